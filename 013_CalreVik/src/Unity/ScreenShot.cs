/*
 * Wraps a native IL2CPP class through Il2CppInterop: the static constructor finds the native
 * class, runs its initializer, then caches a method handle found by metadata token.
 */
namespace CalreVik.Unity;

public abstract class ScreenShot : Il2CppSystem.Object
{
    /// <summary>
    /// Binds the wrapper to the native object at this pointer.
    /// </summary>
    public ScreenShot(nint pointer) : base(pointer) { }

    private static readonly nint NativeMethodInfoPtr_Capture_Public_Static_Void_String_Int32_0;
    static ScreenShot()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CalreVik.Unity.ScreenShot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "ScreenShot");
        // Runs after the pointer is stored, since this call and the token lookup both read it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalreVik.Unity.ScreenShot>.NativeClassPtr);
        CalreVik.Unity.ScreenShot.NativeMethodInfoPtr_Capture_Public_Static_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalreVik.Unity.ScreenShot>.NativeClassPtr, 100665961);
    }
}
