/*
 * Binds the editor view and slider wrappers to their native classes, and routes BaseView's Dispose
 * and Refresh to the native methods. Both calls go through one helper that resolves the override
 * for the object's actual native class, so a native subclass's version runs. The same helper
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CharacterCreation.UI.View
{
    /// <summary>A view of the character editor: Refresh redraws it from the character, Dispose lets it go.</summary>
    [Serializable]
    public class BaseView : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the base declarations; the helper turns each into the object's own override
        /// at every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        static BaseView()
        {
            IntPtr c = Il2CppClassPointerStore<BaseView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CharacterCreation.UI.View", "BaseView");
            IL2CPP.il2cpp_runtime_class_init(c);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "Dispose", "System.Void");
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "Refresh", "System.Void");
        }

        public BaseView(IntPtr pointer) : base(pointer)
        {
        }

        private unsafe void InvokeVirtual(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Neither method takes arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out IntPtr exc);
            // Without this, a native exception would go unnoticed and the call would seem to
            // succeed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Kept virtual so managed subclasses can override it as well.
        /// </summary>
        public virtual void Dispose() => InvokeVirtual(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);

        public virtual void Refresh() => InvokeVirtual(NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
    }
}

namespace CharacterCreation.UI
{
    /// <summary>A slider with a number input and step buttons, as the option editor lists them.</summary>
    public class InputSliderButton : MonoBehaviour
    {
        static InputSliderButton()
        {
            Il2CppClassPointerStore<InputSliderButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CharacterCreation.UI", "InputSliderButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSliderButton>.NativeClassPtr);
        }

        public InputSliderButton(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace SV.Utils.UIUtils.TagSelection
{
    /// <summary>The option editor imports this namespace and calls nothing from it.</summary>
    internal static class NetworkImports
    {
    }
}
