/*
 * Binds VoiceInfo and its nested Param to their native classes. Param is found inside VoiceInfo's
 * class, so VoiceInfo's pointer must be set before Param is first used.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>The voice table; its Param entries are the personalities the character search offers.</summary>
public class VoiceInfo : Il2CppSystem.Object
{
    static VoiceInfo()
    {
        // The empty namespace string means VoiceInfo sits in the global namespace, matching this
        // declaration.
        Il2CppClassPointerStore<VoiceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoiceInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceInfo>.NativeClassPtr);
    }

    public VoiceInfo(IntPtr pointer) : base(pointer)
    {
    }

    public class Param : Il2CppSystem.Object
    {
        static Param()
        {
            Il2CppClassPointerStore<Param>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceInfo>.NativeClassPtr, "Param");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Param>.NativeClassPtr);
        }

        public Param(IntPtr pointer) : base(pointer)
        {
        }
    }
}
