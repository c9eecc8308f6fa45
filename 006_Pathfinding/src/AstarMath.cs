/*
 * Binds a managed wrapper to the native Pathfinding.AstarMath class in
 * AstarPathfindingProject.dll. The static constructor looks up the class, runs its native static
 * initializer, then resolves five method handles by token and keeps them in static readonly
 * fields. The class pointer must be stored first, because every token lookup after it reads that
 * pointer back.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Pathfinding
{
    /// <summary>
    /// Abstract, so only a derived type can call the pointer constructor; the pointer goes to the
    /// Il2CppSystem.Object base unchanged.
    /// </summary>
    public abstract class AstarMath : Il2CppSystem.Object
    {
        public unsafe AstarMath(nint pointer) : base(pointer)
        {
        }

        // Pointers to il2cpp method metadata
        private static readonly nint NativeMethodInfoPtr_MapTo_Public_Static_Single_Single_Single_Single_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_FormatBytesBinary_Public_Static_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Bit_Private_Static_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IntToColor_Public_Static_Color_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_0;

        static AstarMath()
        {
            // Must precede the token lookups below, which read this stored pointer; the assembly,
            // namespace and class strings must match the native metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AstarMath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "AstarMath");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AstarMath>.NativeClassPtr);
            // Tokens 100663976 to 100663980 are assigned in field declaration order; moving a
            // token rebinds that field to another native method.
            NativeMethodInfoPtr_MapTo_Public_Static_Single_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_FormatBytesBinary_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_Bit_Private_Static_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_IntToColor_Public_Static_Color_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663980);
        }
    }
}
