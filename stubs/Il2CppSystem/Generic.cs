// Helper of the Il2CppSystem stand-ins: the native class of a generic base-library type made for
// its type arguments, as the interop runtime makes it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

internal static class GenericClass
{
    public static IntPtr Make(string assembly, string ns, string name, params System.Type[] arguments)
    {
        var definition = NativeRuntime.GetClass(assembly, ns, name);
        var args = Array.ConvertAll(arguments, a => NativeRuntime.Class(NativeRuntime.ClassPointerOf(a)) ?? NativeRuntime.ForManagedType(a)
            ?? NativeRuntime.GetClass("mscorlib.dll", a.Namespace ?? "", a.Name));
        return NativeRuntime.MakeGeneric(definition, args).Handle;
    }
}
