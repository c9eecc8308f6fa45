/*
 * Mirrors the native Preset value type so its elements can be read straight out of native arrays.
 * The explicit offsets must match the native layout exactly: platform at 0, size at 4, iteration
 * at 8, downsample at 12 and maxUpdateRate at 16, which makes 20 bytes per element. If any offset
 * drifts, every array element after the first is read from the wrong memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace LeTai.Asset.TranslucentImage.Demo;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Preset
{
    private static readonly nint NativeFieldInfoPtr_platform;
    private static readonly nint NativeFieldInfoPtr_size;
    private static readonly nint NativeFieldInfoPtr_iteration;
    private static readonly nint NativeFieldInfoPtr_downsample;
    private static readonly nint NativeFieldInfoPtr_maxUpdateRate;

    /// <summary>
    /// RuntimePlatform is an int-backed enum, so it takes four bytes and size begins at offset 4.
    /// </summary>
    [FieldOffset(0)]
    public RuntimePlatform platform;

    [FieldOffset(4)]
    public float size;

    [FieldOffset(8)]
    public int iteration;

    [FieldOffset(12)]
    public int downsample;

    [FieldOffset(16)]
    public float maxUpdateRate;

    /// <summary>
    /// Caches the class pointer and the five field handles.
    /// </summary>
    static Preset()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "Preset");
        Il2CppClassPointerStore<Preset>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(classPtr, "platform");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPtr, "size");
        NativeFieldInfoPtr_iteration = IL2CPP.GetIl2CppField(classPtr, "iteration");
        NativeFieldInfoPtr_downsample = IL2CPP.GetIl2CppField(classPtr, "downsample");
        NativeFieldInfoPtr_maxUpdateRate = IL2CPP.GetIl2CppField(classPtr, "maxUpdateRate");
    }
}
