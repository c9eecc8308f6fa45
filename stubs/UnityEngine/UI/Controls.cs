// Stand-ins for the engine UI's controls (UnityEngine.UI): wrappers that also keep the managed
// state the scripts use. A Toggle raises onValueChanged when its value changes, a Button raises
// onClick when clicked.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial class Graphic : UIBehaviour
    {
        static Graphic() => Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
        public Graphic(IntPtr pointer) : base(pointer) { }
        public Graphic() { }
    }

    public partial class MaskableGraphic : Graphic
    {
        static MaskableGraphic() => Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
        public MaskableGraphic() { }
    }

    public partial class Text : MaskableGraphic
    {
        static Text() => Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        public Text(IntPtr pointer) : base(pointer) { }
        public Text() { }
        public virtual string text { get; set; } = "";
    }

    public partial class Image : MaskableGraphic
    {
        static Image() => Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
        public Image(IntPtr pointer) : base(pointer) { }
        public Image() { }
    }

    public partial class RawImage : MaskableGraphic
    {
        static RawImage() => Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
        public RawImage(IntPtr pointer) : base(pointer) { }
        public RawImage() { }
    }

    public partial class Selectable : UIBehaviour
    {
        static Selectable() => Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
        public Selectable(IntPtr pointer) : base(pointer) { }
        public Selectable() { }
        public bool interactable { get; set; } = true;
    }

    public partial class Button : Selectable
    {
        static Button() => Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        public Button(IntPtr pointer) : base(pointer) { }
        public Button() { }
        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

        /// <summary>A click, as the event system delivers one to an interactable button.</summary>
        public void Click()
        {
            // Only the interactable flag and the active state are checked, whereas Unity's button
            // also asks its parent canvas groups whether interaction is allowed.
            if (interactable && isActiveAndEnabled) onClick.Invoke();
        }

        public partial class ButtonClickedEvent : UnityEvent
        {
            static ButtonClickedEvent() => Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
            public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }
            public ButtonClickedEvent() { }
        }
    }

    public partial class Toggle : Selectable
    {
        static Toggle() => Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");

        private bool on;

        public Toggle(IntPtr pointer) : base(pointer) { }

        public Toggle() { }

        public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();

        public bool isOn
        {
            get => on;
            set
            {
                if (on == value) return;
                on = value;
                // Only the listeners are told, unlike Unity's Toggle, which on a change also
                // updates its check mark graphic and notifies its ToggleGroup; this stub has
                // neither.
                onValueChanged.Invoke(value);
            }
        }

        public partial class ToggleEvent : UnityEvent<bool>
        {
            static ToggleEvent() => Il2CppClassPointerStore<ToggleEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Toggle>.NativeClassPtr, "ToggleEvent");
            public ToggleEvent(IntPtr pointer) : base(pointer) { }
            public ToggleEvent() { }
        }
    }

    public partial class Slider : Selectable
    {
        static Slider() => Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");

        public Slider(IntPtr pointer) : base(pointer) { }

        public Slider() { }
    }
}
