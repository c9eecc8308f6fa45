using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SV
{
    /// <summary>The game's dialog base (smallest form for the network dialogs): Initialize prepares it.</summary>
    public class Dialog : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_0;

        static Dialog()
        {
            IntPtr c = Il2CppClassPointerStore<Dialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV", "Dialog");
            IL2CPP.il2cpp_runtime_class_init(c);
            NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(c, false, "Initialize", "System.Boolean");
        }

        public Dialog(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe bool Initialize()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_0), self, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
