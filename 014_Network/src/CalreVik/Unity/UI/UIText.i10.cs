using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Unity.UI
{
    /// <summary>The game's text component (smallest form for the network panels): a UI text.</summary>
    public class UIText : UnityEngine.UI.Text
    {
        static UIText()
        {
            Il2CppClassPointerStore<UIText>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.UI", "UIText");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIText>.NativeClassPtr);
        }

        public UIText(IntPtr pointer) : base(pointer)
        {
        }

        public UIText()
        {
        }
    }
}
