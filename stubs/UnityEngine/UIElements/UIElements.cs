// Stand-ins for the engine's UI Toolkit types (UnityEngine.UIElements) that the style wrappers use:
// Focusable as a wrapper base, FontDefinition as a boxed-value wrapper, and the style values that
// the getters copy out of native boxes, as unmanaged structs and int-sized enums.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    internal static class UIElementsModule
    {
        internal static IntPtr Class(string name) => IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", name);
    }

    public partial class Focusable : Il2CppSystem.Object
    {
        static Focusable() => Il2CppClassPointerStore<Focusable>.NativeClassPtr = UIElementsModule.Class("Focusable");
        public Focusable(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class FontDefinition : Il2CppSystem.ValueType
    {
        static FontDefinition() => Il2CppClassPointerStore<FontDefinition>.NativeClassPtr = UIElementsModule.Class("FontDefinition");
        public FontDefinition(IntPtr pointer) : base(pointer) { }
    }

    public partial struct Length
    {
        public float value;
        public int unit;
        static Length() => Il2CppClassPointerStore<Length>.NativeClassPtr = UIElementsModule.Class("Length");
    }

    public partial struct Rotate
    {
        public float angle;
        public int unit;
        public Vector3 axis;
        static Rotate() => Il2CppClassPointerStore<Rotate>.NativeClassPtr = UIElementsModule.Class("Rotate");
    }

    public partial struct Scale
    {
        public Vector3 value;
        static Scale() => Il2CppClassPointerStore<Scale>.NativeClassPtr = UIElementsModule.Class("Scale");
    }

    public partial struct Translate
    {
        public Length x, y;
        public float z;
        static Translate() => Il2CppClassPointerStore<Translate>.NativeClassPtr = UIElementsModule.Class("Translate");
    }

    public partial struct TransformOrigin
    {
        public Length x, y;
        public float z;
        static TransformOrigin() => Il2CppClassPointerStore<TransformOrigin>.NativeClassPtr = UIElementsModule.Class("TransformOrigin");
    }

    public partial struct TextShadow
    {
        public Vector2 offset;
        public float blurRadius;
        public Color color;
        static TextShadow() => Il2CppClassPointerStore<TextShadow>.NativeClassPtr = UIElementsModule.Class("TextShadow");
    }

    // Element types of the transition lists, used as type arguments only.
    public partial struct TimeValue
    {
        static TimeValue() => Il2CppClassPointerStore<TimeValue>.NativeClassPtr = UIElementsModule.Class("TimeValue");
    }

    public partial struct StylePropertyName
    {
        static StylePropertyName() => Il2CppClassPointerStore<StylePropertyName>.NativeClassPtr = UIElementsModule.Class("StylePropertyName");
    }

    public partial struct EasingFunction
    {
        static EasingFunction() => Il2CppClassPointerStore<EasingFunction>.NativeClassPtr = UIElementsModule.Class("EasingFunction");
    }

    // Read as whole values; no member is named by the callers.
    public enum Wrap { }
    public enum Justify { }
    public enum OverflowInternal { }
    public enum Position { }
    public enum TextOverflow { }
    public enum OverflowClipBox { }
    public enum Visibility { }
    public enum WhiteSpace { }
}
