using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UniRx;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace FileListUI
{
    [global::System.Serializable]
    public class TypeReactiveProperty : ReactiveProperty<VisibleType>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VisibleType_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43925, XrefRangeEnd = 43930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypeReactiveProperty() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeReactiveProperty>.NativeClassPtr))
        {
            // Receives any exception object raised by the native constructor; it stays zero when
            // the call succeeds.
            IntPtr ptr = (IntPtr)0;
            // Runs the native parameterless constructor on the object that il2cpp_object_new
            // allocated through the chained pointer constructor, passing no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor does not go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs before the first constructor call, so the method pointers that constructor passes
        /// to the native runtime are already set.
        /// </summary>
        static TypeReactiveProperty()
        {
            // The class pointer must be stored first, because class initialisation and both method
            // lookups below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeReactiveProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FileListUI", "TypeReactiveProperty");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeReactiveProperty>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeReactiveProperty>.NativeClassPtr, 100666752);
            NativeMethodInfoPtr__ctor_Public_Void_VisibleType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeReactiveProperty>.NativeClassPtr, 100666753);
        }
    
        /// <summary>
        /// Wraps an existing native object without running a native constructor; the parameterless
        /// constructor relies on this after allocating.
        /// </summary>
        public TypeReactiveProperty(System.IntPtr pointer) : base(pointer) { }
    }
}
