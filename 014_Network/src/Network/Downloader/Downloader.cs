/*
 * Binds the downloader screen's component wrappers to their native classes in Assembly-CSharp.dll
 * and exposes the search filter's three virtual methods. CheckInfoBase finds its class as a nested
 * type of DLSearchView and stores handles to Update, UpdateUI and Check. It calls all three
 * through one helper that resolves the override for the object's native class. Check's boolean
 * comes back boxed from the native call and is unboxed here.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Network.Downloader
{
    /// <summary>The downloader's search panel; its nested CheckInfoBase is the filter the content views extend.</summary>
    public class DLSearchView : MonoBehaviour
    {
        static DLSearchView()
        {
            Il2CppClassPointerStore<DLSearchView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network.Downloader", "DLSearchView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLSearchView>.NativeClassPtr);
        }

        public DLSearchView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A search filter: Update reads its UI, UpdateUI writes it, Check tests one entry.</summary>
        public class CheckInfoBase : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the base declarations; the helper swaps each for the object's override at
            /// call time.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_BaseIndex_0;

            static CheckInfoBase()
            {
                // The lookup starts from DLSearchView's class pointer, so that class must be bound
                // first.
                IntPtr c = Il2CppClassPointerStore<CheckInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLSearchView>.NativeClassPtr, "CheckInfoBase");
                IL2CPP.il2cpp_runtime_class_init(c);
                NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "Update", "System.Void");
                NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "UpdateUI", "System.Void");
                // The signature includes the BaseIndex parameter type, and the lookup matches on
                // it.
                NativeMethodInfoPtr_Check_Public_Virtual_Boolean_BaseIndex_0 = IL2CPP.GetIl2CppMethod(c, false, "Check", "System.Boolean", "NetworkInformation.BaseIndex");
            }

            public CheckInfoBase(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared invoker for all three methods. hasArg chooses between passing the single
            /// argument and passing no argument array at all, and the raw result goes back to the
            /// caller to read.
            /// </summary>
            private unsafe IntPtr InvokeVirtual(IntPtr method, IntPtr arg, bool hasArg)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot is enough, since Check, the only method with a parameter, takes
                // one; the slot lives only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = arg;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, hasArg ? (void**)args : null, out IntPtr exc);
                // A native exception is rethrown here, before Check tries to unbox a result that
                // may not exist.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result;
            }

            /// <summary>
            /// The void methods discard the returned pointer.
            /// </summary>
            public virtual void Update() => InvokeVirtual(NativeMethodInfoPtr_Update_Public_Virtual_Void_0, IntPtr.Zero, false);

            public virtual void UpdateUI() => InvokeVirtual(NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0, IntPtr.Zero, false);

            /// <summary>
            /// The native bool is returned boxed, and unboxing gives a pointer to its value, which
            /// is read as a managed bool; e.g. a native true comes back as a boxed object and reads
            /// as true.
            /// </summary>
            public virtual unsafe bool Check(NetworkInformation.BaseIndex baseIndex)
                => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_Check_Public_Virtual_Boolean_BaseIndex_0, IL2CPP.Il2CppObjectBaseToPtr(baseIndex), true));
        }
    }

    /// <summary>The downloader screen's controller that the content views are initialized with.</summary>
    public class DownUIControl : MonoBehaviour
    {
        static DownUIControl()
        {
            Il2CppClassPointerStore<DownUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network.Downloader", "DownUIControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownUIControl>.NativeClassPtr);
        }

        public DownUIControl(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>One entry slot of the download list.</summary>
    public class DLFile : MonoBehaviour
    {
        static DLFile()
        {
            Il2CppClassPointerStore<DLFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network.Downloader", "DLFile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLFile>.NativeClassPtr);
        }

        public DLFile(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The downloader screen's page controller, held by the main views.</summary>
    public class UIController : MonoBehaviour
    {
        static UIController()
        {
            Il2CppClassPointerStore<UIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network.Downloader", "UIController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIController>.NativeClassPtr);
        }

        public UIController(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace GameFormCtrlDownload
{
    /// <summary>The character main view imports this namespace and calls nothing from it.</summary>
    internal static class NetworkImports
    {
    }
}
