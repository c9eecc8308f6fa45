/*
 * Wraps two native UI components, a text window built on Graphic and a button built on Button, so
 * managed code can create them, read and write their fields and call their methods through the
 * Il2CppInterop runtime API. Each class's static constructor resolves its native class, field and
 * method handles once. Every member then pairs one of those handles with the native pointer of the
 * current instance. Fields are read and written directly in native memory at their offsets, while
 * methods run through il2cpp_runtime_invoke, and any exception raised natively is rethrown as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace CalreVik.Component.UI;

public class TextWindow : UnityEngine.UI.Graphic
{
    private static readonly nint NativeFieldInfoPtr_text;
    private static readonly nint NativeFieldInfoPtr_width;
    private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_String_Nullable_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TextFit_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. It stores the class pointer where the parameterless
    /// constructor reads it to allocate, and initializes the native class before the field and
    /// method handles are looked up.
    /// </summary>
    static TextWindow()
    {
        var classPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Component.UI", "TextWindow");
        Il2CppClassPointerStore<TextWindow>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPtr, "text");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(classPtr, "width");
        NativeMethodInfoPtr_SetText_Public_Void_String_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664651);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664652);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664653);
        NativeMethodInfoPtr_TextFit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664654);
        NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664655);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664656);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public TextWindow(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the stored class, then runs the native constructor on it,
    /// which the allocation step does not do.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586484, XrefRangeEnd = 586488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TextWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextWindow>.NativeClassPtr))
    {
        InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Backed directly by the native field, so reads and writes see the same value that native code
    /// uses.
    /// </summary>
    public unsafe UnityEngine.UI.Text? text
    {
        get
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored at the field's offset inside the native
            // instance.
            var value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
            // native Text object.
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            // Stores through the GC write barrier instead of a plain memory write, so the
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only here, because no setter is declared.
    /// </summary>
    public Il2CppSystem.Nullable<float> width
    {
        get
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
            // Boxes the nullable float stored at the field's address into a native object and
            // wraps that. An inline value type has no object pointer of its own to hand to a
            // wrapper.
            return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, fieldAddress));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586452, XrefRangeEnd = 586453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the method through the object's own class, so a native override of Awake is the
        // one that runs. The other calls below use their fixed handles instead.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        InvokeWithoutArguments(method, self);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        // Non-virtual: calls the handle resolved in the static constructor directly.
        InvokeWithoutArguments(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586441, XrefRangeEnd = 586452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText(string text, Il2CppSystem.Nullable<float> width = null)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument array for il2cpp_runtime_invoke, with one slot per parameter in declaration
        // order.
        var args = stackalloc nint[2];
        // The managed string must be converted to a native string object before it can be passed.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        // A value-type parameter is passed as a pointer to its data, so the boxed nullable is
        // unboxed to the address of its contents.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(width));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_Nullable_1_Single_0, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 586479, RefRangeEnd = 586481, XrefRangeStart = 586453, XrefRangeEnd = 586479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void TextFit()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_TextFit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586481, XrefRangeEnd = 586484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Setup()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Shared path for every parameterless call. It passes no argument array and rethrows any
    /// native exception, so a failure inside native code surfaces as a managed exception at the
    /// caller.
    /// </summary>
    private static unsafe void InvokeWithoutArguments(nint method, nint self)
    {
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/// <summary>
/// Wraps a native Button subclass; from managed code this wrapper offers only construction.
/// </summary>
public class UIIgnoreHit : UnityEngine.UI.Button
{
    private static readonly nint NativeMethodInfoPtr_IsRaycastLocationValid_Public_Virtual_Final_New_Boolean_Vector2_Camera_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same setup as TextWindow's static constructor. The class pointer stored here is the one the
    /// parameterless constructor allocates from.
    /// </summary>
    static UIIgnoreHit()
    {
        var classPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Component.UI", "UIIgnoreHit");
        Il2CppClassPointerStore<UIIgnoreHit>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_IsRaycastLocationValid_Public_Virtual_Final_New_Boolean_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664657);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664658);
    }

    public UIIgnoreHit(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object and runs its native constructor, rethrowing any exception that
    /// constructor raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIIgnoreHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIgnoreHit>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
