using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Makes the native class or method of a generic definition for given type arguments (named by
/// their native classes), the way 013's Serialize/Xml.cs and Serialize/KeyValuePair.cs do it
/// inline. The CalreVik and LitMotion extension wrappers fill their generic stores through it.
/// </summary>
internal static class Il2CppGenerics
{
    private static Il2CppReferenceArray<Il2CppSystem.Type> Types(IntPtr[] classes)
    {
        var types = new Il2CppSystem.Type[classes.Length];
        for (int i = 0; i < types.Length; i++)
            types[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classes[i]));
        return new Il2CppReferenceArray<Il2CppSystem.Type>(types);
    }

    internal static IntPtr Class(IntPtr definition, params IntPtr[] typeArguments)
        => IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition)).MakeGenericType(Types(typeArguments)).TypeHandle.value);

    internal static IntPtr Method(IntPtr definition, IntPtr klass, params IntPtr[] typeArguments)
        => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, klass)).MakeGenericMethod(Types(typeArguments))));
}
