// Stand-ins for the CALNELIA Toon shader library's Uniform (a shader property name, as a wrapper)
// and the enums its properties read from a material: Specular, Stencil, EnvironmentReflection.
// The property base class Property<T> names the engine's Material, built with the game's parts,
// so it stands beside them in 007_CALNELIAToon.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace CALNELIA.Toon
{
    public partial class Uniform : Il2CppSystem.Object
    {
        static Uniform() => Il2CppClassPointerStore<Uniform>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "Uniform");
        public Uniform(IntPtr pointer) : base(pointer) { }
    }

    public enum Specular
    {
    }

    public enum Stencil
    {
    }

    public enum EnvironmentReflection
    {
    }

    internal static class NativeEnums
    {
        // The interop runtime finds an enum's native class by its original name.
#pragma warning disable CA2255
        [ModuleInitializer]
        internal static void Register()
        {
            Il2CppClassPointerStore<Specular>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "Specular");
            Il2CppClassPointerStore<Stencil>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "Stencil");
            Il2CppClassPointerStore<EnvironmentReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "EnvironmentReflection");
        }
#pragma warning restore CA2255
    }
}
