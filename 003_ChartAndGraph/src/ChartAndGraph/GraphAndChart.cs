/*
 * Three managed proxies expose native IL2CPP attribute classes from GraphAndChart.dll, and all
 * three follow one pattern. A static constructor looks up the native class, initializes it, and
 * resolves its parameterless constructor by metadata token. The public parameterless constructor
 * allocates a native object, runs that native constructor on it and rethrows any native exception.
 * The pointer constructor wraps an object that already exists natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace ChartAndGraph
{
    public class CanvasAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle to the native parameterless constructor, set once by the static constructor and
        /// read by every later instance construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The chained constructor allocates the native object and binds this proxy to it; the body
        /// then runs the native constructor on that object.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CanvasAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasAttribute>.NativeClassPtr))
        {
            // Receives the native exception object, and stays zero when the call succeeds.
            IntPtr ptr = IntPtr.Zero;
            // Null argument array, because the native constructor takes no parameters.
            void** intPtr = null;
            // The result is ignored because a constructor returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            // A non-zero exception pointer becomes a managed exception thrown from this
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Order matters here, because the init and lookup calls both need the class pointer stored
        /// first.
        /// </summary>
        static CanvasAttribute()
        {
            Il2CppClassPointerStore<CanvasAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "CanvasAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasAttribute>.NativeClassPtr);
            // The token selects the constructor inside this class's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasAttribute>.NativeClassPtr, 100663964);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CanvasAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    public class NonCanvasAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Same allocate-then-construct sequence as CanvasAttribute, with this class's own pointer
        /// and handle.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NonCanvasAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonCanvasAttribute>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static NonCanvasAttribute()
        {
            Il2CppClassPointerStore<NonCanvasAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "NonCanvasAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonCanvasAttribute>.NativeClassPtr);
            // Each class resolves its constructor with its own distinct token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonCanvasAttribute>.NativeClassPtr, 100663968);
        }
        
        public NonCanvasAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    public class SimpleAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Same construction sequence as the other two proxies.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SimpleAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleAttribute>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static SimpleAttribute()
        {
            Il2CppClassPointerStore<SimpleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "SimpleAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAttribute>.NativeClassPtr, 100663969);
        }
        
        /// <summary>
        /// Used when the native object already exists, so no native constructor runs.
        /// </summary>
        public SimpleAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
