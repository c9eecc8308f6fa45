using System;
using Il2CppInterop.Runtime;

namespace Localize.Translate
{
    /// <summary>The translation manager; each screen that binds texts names itself by a SCENE_ID.</summary>
    public class Manager : Il2CppSystem.Object
    {
        static Manager()
        {
            Il2CppClassPointerStore<Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Localize.Translate", "Manager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Manager>.NativeClassPtr);
        }

        public Manager(IntPtr pointer) : base(pointer)
        {
        }

        public enum SCENE_ID
        {
        }
    }
}

namespace Localize.Translate.Data
{
    /// <summary>One translated entry that a UI binding applies to its target.</summary>
    public class Param : Il2CppSystem.Object
    {
        static Param()
        {
            Il2CppClassPointerStore<Param>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Localize.Translate.Data", "Param");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Param>.NativeClassPtr);
        }

        public Param(IntPtr pointer) : base(pointer)
        {
        }
    }
}
