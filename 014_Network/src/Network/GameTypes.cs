using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Network
{
    /// <summary>The uploader's link to the legacy PHP endpoints, as the upload pages hold it.</summary>
    public class NetPhpControl : MonoBehaviour
    {
        static NetPhpControl()
        {
            Il2CppClassPointerStore<NetPhpControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network", "NetPhpControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetPhpControl>.NativeClassPtr);
        }

        public NetPhpControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/// <summary>The scene's window root, under which panels such as the character loader open.</summary>
public class WindowController : MonoBehaviour
{
    public static WindowController instance { get; private set; }

    public Transform _srcRoot;

    private void Awake()
    {
        instance = this;
    }
}

/// <summary>The scene filters of the scene list; the scene data file names it by an alias.</summary>
public static class SceneFilter
{
}

namespace GalSystem
{
    /// <summary>The scene data file imports this namespace and calls nothing from it.</summary>
    internal static class NetworkImports
    {
    }
}
