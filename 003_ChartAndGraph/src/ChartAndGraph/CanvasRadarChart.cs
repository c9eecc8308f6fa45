/*
 * Exposes a managed handle to a native IL2CPP radar chart object. Every call follows the same
 * steps: put the arguments into a pointer array on the stack, call il2cpp_runtime_invoke with a
 * stored method pointer, rethrow any native exception and convert the result back to a managed
 * value. The static constructor finds the native class and fills every method pointer once, and
 * each member depends on those fields. Override members look up the actual method on the object's
 * runtime class first, while the others invoke their stored pointer directly. A nested class reads
 * and writes two native fields by offset, using garbage-collector write barriers.
 */
using System;
using Il2CppInterop.Runtime;

namespace ChartAndGraph;

/// <summary>
/// Holds only a pointer to a native object in the IL2CPP heap, so every member goes through a
/// native call rather than managed state.
/// </summary>
public class CanvasRadarChart : RadarChart
{
    /// <summary>
    /// Each of these readonly method pointers is filled in by the static constructor, which looks
    /// it up by metadata token on the native class, so it is set before any instance member can
    /// run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateFillObject_Protected_RadarFill_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_CreateLinesObject_Protected_CanvasLines_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_CreateAxisObject_Protected_Virtual_GameObject_Single_Il2CppStructArray_1_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_InternalGenerateChart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateCategoryObject_Protected_Virtual_GameObject_Il2CppStructArray_1_Vector3_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnItemHoverted_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnItemLeave_Protected_Virtual_Void_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsCanvas_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnItemSelected_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_Points_Click_Private_Void_String_Int32_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_Points_Leave_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Points_Hover_Private_Void_String_Int32_Vector2_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 715435, RefRangeEnd = 715436, XrefRangeStart = 715397, XrefRangeEnd = 715435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RadarFill CreateFillObject(UnityEngine.GameObject conatiner)
    {
        // The return value is discarded because the call is made for its null check. It fails fast
        // when this wrapper has no live native object, before any argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // One slot per native parameter, in declaration order. stackalloc ties the array to this
        // frame, so nothing has to be freed, and it only needs to stay valid until the invoke
        // returns.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)conatiner);
        // Receives a native exception pointer, which is zero when the call succeeded.
        nint exc;
        // The stored method pointer is passed as is, with no virtual lookup, since this member is
        // not an override. `this` is checked again here because it is the invoke target.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFillObject_Protected_RadarFill_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        // Turns a non-zero exc into a managed exception thrown at this point, so the result below
        // is only read after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = result;
        // A zero native return becomes a managed null. Any other pointer is mapped through the
        // object pool to a RadarFill wrapper.
        return (RadarFill)((num == 0) ? ((object)(RadarFill)null) : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RadarFill>(num)));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 715474, RefRangeEnd = 715478, XrefRangeStart = 715436, XrefRangeEnd = 715474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CanvasLines CreateLinesObject(UnityEngine.GameObject conatiner)
    {
        // Uses the same marshalling as CreateFillObject. Only the method pointer and the wrapper
        // type built from the result differ.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)conatiner);
        nint exc;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLinesObject_Protected_CanvasLines_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = result;
        // Zero maps to null, and any other pointer maps to a CanvasLines wrapper from the pool.
        return (CanvasLines)((num == 0) ? ((object)(CanvasLines)null) : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanvasLines>(num)));
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so args stays null and the exception check is the
    /// only result that matters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715546, XrefRangeEnd = 715572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InternalGenerateChart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* args = null;
        nint exc;
        // il2cpp_object_get_virtual_method resolves the method against the object's runtime class,
        // so an override in a native subclass runs instead of this class's body. The resolved
        // method is then invoked on the same object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_InternalGenerateChart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715722, XrefRangeEnd = 715723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* args = null;
        nint exc;
        // Uses the same virtual lookup as InternalGenerateChart, so a subclass override is the one
        // that runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715723, XrefRangeEnd = 715724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnItemHoverted(Il2CppSystem.Object userData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // userData may be null. Il2CppObjectBaseToPtr, unlike the NotNull variant used for `this`,
        // writes zero for a null wrapper, so the native method receives null.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)userData);
        nint exc;
        // Resolved virtually, like the other overrides, so the hover handling that runs depends on
        // the object's actual native class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnItemHoverted_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715724, XrefRangeEnd = 715725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnItemLeave(Il2CppSystem.Object userData, string type)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Uses two slots in parameter order: userData at index 0 and type at index 1. The second
        // slot is addressed as args plus one pointer size, so on a 64-bit process it lies 8 bytes
        // after the first. The type string is copied into a new native string before the call.
        nint* args = stackalloc nint[2];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)userData);
        *(nint*)((nuint)args + (nuint)1u * unchecked((nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(type);
        nint exc;
        // The virtual lookup picks the override for the object's runtime class, and both
        // marshalled arguments are passed through the same args array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnItemLeave_Protected_Virtual_Void_Object_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only. Each read makes a virtual native call rather than returning a cached value.
    /// </summary>
    public override unsafe bool IsCanvas
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint* args = null;
            nint exc;
            // The native invoke returns value-type results as a boxed object, so this pointer
            // refers to a box rather than to the bool itself.
            nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsCanvas_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the payload inside the box, which is read as a single
            // bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pointer);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715725, XrefRangeEnd = 715733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnItemSelected(Il2CppSystem.Object userData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // userData goes into the only slot. As with hover, a null wrapper is passed on as zero.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)userData);
        nint exc;
        // Resolved virtually, so a native subclass's selection handling runs if one exists.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnItemSelected_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715741, XrefRangeEnd = 715752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Points_Leave(string category)
    {
        // Fails before the string allocation below if this wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category);
        nint exc;
        // This member is not an override, so its stored pointer is invoked directly. The category
        // string was copied into a new native string in the args slot just before this call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Points_Leave_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction happens in two steps. The chained constructor allocates a native object of this
    /// class and binds this wrapper to it, then the native parameterless constructor runs on that
    /// object. The object is uninitialized until the second step returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715760, XrefRangeEnd = 715761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CanvasRadarChart()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr))
    {
        // The native parameterless constructor takes no arguments. Its exceptions surface through
        // exc like any other call.
        nint* args = null;
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CanvasRadarChart()
    {
        // Finds the native class by assembly, namespace and class name. Every lookup below depends
        // on this pointer.
        Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "CanvasRadarChart");
        // Initializes the native class, running its static constructor, before any method pointer
        // is taken from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr);
        // Each method is found by its metadata token within this class. The tokens must belong to
        // the same assembly that GetIl2CppClass resolved above.
        NativeMethodInfoPtr_CreateFillObject_Protected_RadarFill_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100665936);
        NativeMethodInfoPtr_CreateLinesObject_Protected_CanvasLines_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100665937);
        NativeMethodInfoPtr_CreateAxisObject_Protected_Virtual_GameObject_Single_Il2CppStructArray_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100665938);
        NativeMethodInfoPtr_InternalGenerateChart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100665939);
        NativeMethodInfoPtr_CreateCategoryObject_Protected_Virtual_GameObject_Il2CppStructArray_1_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100665940);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100665941);
        NativeMethodInfoPtr_OnItemHoverted_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100665942);
        NativeMethodInfoPtr_OnItemLeave_Protected_Virtual_Void_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100665943);
        NativeMethodInfoPtr_get_IsCanvas_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100665944);
        NativeMethodInfoPtr_OnItemSelected_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100665945);
        NativeMethodInfoPtr_Points_Click_Private_Void_String_Int32_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100665946);
        NativeMethodInfoPtr_Points_Leave_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100665947);
        NativeMethodInfoPtr_Points_Hover_Private_Void_String_Int32_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100665948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100665949);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor above chains here after allocating.
    /// </summary>
    public CanvasRadarChart(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a native nested object that holds a CanvasRadarChart reference and a string. Its
    /// method pointers are resolved against the nested class rather than the outer one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ChartAndGraph.CanvasRadarChart/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field pointers are resolved by name in the static constructor and used only to get each
        /// field's byte offset within the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_name;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CreateCategoryObject_b__0_Internal_Void_Int32_Int32_Object_Vector2_0;

        private static readonly nint NativeMethodInfoPtr__CreateCategoryObject_b__1_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__CreateCategoryObject_b__2_Internal_Void_Int32_Int32_Object_Vector2_0;

        /// <summary>
        /// Getter and setter work directly on the native object's memory, so a value written here
        /// is visible to native code at once.
        /// </summary>
        public unsafe CanvasRadarChart __4__this
        {
            get
            {
                // The field's address is the native object pointer plus the offset reported by
                // il2cpp_field_get_offset. The pointer-sized value stored there is the referenced
                // chart.
                nint fieldPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint value = *(nint*)fieldPtr;
                // A zero field maps to null. Any other pointer is mapped to a CanvasRadarChart
                // wrapper through the object pool.
                return (CanvasRadarChart)((value == 0) ? ((object)(CanvasRadarChart)null) : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanvasRadarChart>(value)));
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
                // the native garbage collector records the new reference. A null value stores
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public unsafe string name
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // Each read converts the native string into a new managed string, so the result is
                // a copy rather than a live view of the field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint pointerUnchecked = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // ManagedStringToIl2Cpp allocates a new native string, which is stored with a
                // write barrier for the same reason as __4__this.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, (nint)((byte*)pointerUnchecked + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates the native nested object and then runs its native parameterless constructor.
        /// Both fields stay unset until the setters above are used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(48)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            nint* args = null;
            nint exc;
            // Construction errors come back through exc and are rethrown here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715378, XrefRangeEnd = 715389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateCategoryObject_b__1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint* args = null;
            nint exc;
            // Invokes the stored pointer directly with no arguments. The method works on whatever
            // __4__this and name currently hold in the native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateCategoryObject_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass4_0()
        {
            // The nested type is looked up under the outer class pointer, so that pointer must
            // already be set. The name passed must match the nested type's native name exactly.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, "<>c__DisplayClass4_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            // Fields are resolved by their native names, and methods below by metadata token, all
            // within the nested class.
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "name");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665950);
            NativeMethodInfoPtr__CreateCategoryObject_b__0_Internal_Void_Int32_Int32_Object_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665951);
            NativeMethodInfoPtr__CreateCategoryObject_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665952);
            NativeMethodInfoPtr__CreateCategoryObject_b__2_Internal_Void_Int32_Int32_Object_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665953);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor. The parameterless
        /// constructor chains here.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
