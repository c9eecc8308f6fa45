/*
 * Builds a new native SpecularProperty from a Uniform and a keyword string array. The native
 * object is allocated first, then the native constructor runs on it with both arguments, and any
 * exception it throws is raised as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CALNELIA.Toon;

public partial class SpecularProperty
{
    /// <summary>
    /// Allocates the native object and runs the native constructor taking the keyword array.
    /// </summary>
    [CallerCount(0)]
    public unsafe SpecularProperty(Uniform uniform, Il2CppStringArray keywords)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecularProperty>.NativeClassPtr))
    {
        // Receives the exception, if any, from the native constructor call.
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uniform);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(keywords);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
