using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Character
{
    /// <summary>A character in the scene, as the clothes editor and the controller lookup hold it.</summary>
    public class Human : MonoBehaviour
    {
        static Human()
        {
            Il2CppClassPointerStore<Human>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Character", "Human");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Human>.NativeClassPtr);
        }

        public Human(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A character's worn clothes.</summary>
    public class HumanCloth : Il2CppSystem.Object
    {
        static HumanCloth()
        {
            Il2CppClassPointerStore<HumanCloth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Character", "HumanCloth");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanCloth>.NativeClassPtr);
        }

        public HumanCloth(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A character's saved clothes data.</summary>
    public class HumanDataClothes : Il2CppSystem.Object
    {
        static HumanDataClothes()
        {
            Il2CppClassPointerStore<HumanDataClothes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Character", "HumanDataClothes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanDataClothes>.NativeClassPtr);
        }

        public HumanDataClothes(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A character's animation controller, kept per character index.</summary>
    public class Controller : Il2CppSystem.Object
    {
        static Controller()
        {
            Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Character", "Controller");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
        }

        public Controller(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace CalreVik.Anime
{
    /// <summary>The controller extensions import this namespace and call nothing from it.</summary>
    internal static class NetworkImports
    {
    }
}
