/*
 * Gives managed code a way to call a native IL2CPP class. The static constructor looks up the
 * class in GraphAndChart.dll and the handle for its Parse method. Parse then converts its string,
 * calls that native method, rethrows any native exception and wraps the returned pointer as a
 * JSONNode.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GraphAndChartSimpleJSON
{
    public abstract class JSON : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699024, XrefRangeEnd = 699025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static JSONNode Parse(string aJSON)
        {
            IntPtr result;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(aJSON);
            // The instance pointer is zero because the method is static, and any native exception
            // comes back through result.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JSON.NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0, IntPtr.Zero, (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr intPtr = ptr2;
            JSONNode result2;
            // A zero return pointer becomes null instead of a wrapper.
            if (ptr2 == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<JSONNode>(intPtr);
            }
            return result2;
        }

        static JSON()
        {
            Il2CppClassPointerStore<JSON>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "GraphAndChartSimpleJSON", "JSON");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSON>.NativeClassPtr);
            // Parse cannot run until this handle is set, and the static constructor sets it before
            // the first call.
            JSON.NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSON>.NativeClassPtr, 100663817);
        }

        public JSON(IntPtr pointer) : base(pointer)
        {
        }
    }
}
