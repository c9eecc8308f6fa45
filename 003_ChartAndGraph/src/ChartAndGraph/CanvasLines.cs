/*
 * Exposes the native CanvasLines object to managed code. Every property, the constructor and every
 * method forward to their native counterpart through il2cpp_runtime_invoke, passing a method-info
 * pointer, this object's native pointer and an argument array. Members marked override first look
 * up the implementation on the native object's actual class with il2cpp_object_get_virtual_method,
 * while the others invoke their pointer directly. Value-type results come back boxed and are
 * unboxed and copied out. Reference results are wrapped through Il2CppObjectPool, with a zero
 * pointer giving null. Any exception the native call reports is rethrown through Il2CppException.
 */
using Il2CppInterop.Runtime;

namespace ChartAndGraph
{
    public partial class CanvasLines : EventHandlingGraphic
    {
        /// <summary>
        /// Native field-info handles, one per field of the native object and named after it. The
        /// two k__BackingField entries belong to the auto-properties ClipRect and
        /// EnableOptimization.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Thickness;
        private static readonly nint NativeFieldInfoPtr_innerTile;
        private static readonly nint NativeFieldInfoPtr_mMinModifyIndex;
        private static readonly nint NativeFieldInfoPtr_mNegativeFill;
        private static readonly nint NativeFieldInfoPtr_mFillRender;
        private static readonly nint NativeFieldInfoPtr_mPointRender;
        private static readonly nint NativeFieldInfoPtr_mPointSize;
        private static readonly nint NativeFieldInfoPtr_mFillRect;
        private static readonly nint NativeFieldInfoPtr_mFillZero;
        private static readonly nint NativeFieldInfoPtr_mStretchY;
        private static readonly nint NativeFieldInfoPtr_mCachedMaterial;
        private static readonly nint NativeFieldInfoPtr_mOriginalMaterial;
        private static readonly nint NativeFieldInfoPtr_mLines;
        private static readonly nint NativeFieldInfoPtr_mMinX;
        private static readonly nint NativeFieldInfoPtr_mMinY;
        private static readonly nint NativeFieldInfoPtr_mMaxX;
        private static readonly nint NativeFieldInfoPtr_mMaxY;
        private static readonly nint NativeFieldInfoPtr__ClipRect_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_mTmpVerts;
        private static readonly nint NativeFieldInfoPtr__EnableOptimization_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_mVHMesh;
        private static readonly nint NativeFieldInfoPtr_mPositions;
        private static readonly nint NativeFieldInfoPtr_mUvs;
        private static readonly nint NativeFieldInfoPtr_mTringles;
        /// <summary>
        /// Native method-info handles. Each name spells out the native method, its visibility,
        /// return type and parameter types, and byref marks a by-reference parameter. The members
        /// below pass one of these to il2cpp_runtime_invoke, or first to
        /// il2cpp_object_get_virtual_method for virtual members.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Tiling_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Tiling_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ClipRect_Public_get_Nullable_1_Rect_0;
        private static readonly nint NativeMethodInfoPtr_set_ClipRect_Public_set_Void_Nullable_1_Rect_0;
        private static readonly nint NativeMethodInfoPtr_MakePointRender_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetFillZero_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_MakeFillRender_Public_Void_Rect_Single_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FindBoundingValues_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ModifyLines_Internal_Void_Int32_List_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_get_EnableOptimization_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_EnableOptimization_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetLines_Internal_Void_List_1_LineSegement_0;
        private static readonly nint NativeMethodInfoPtr_UpdateMaterial_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetSide_Private_Void_Vector3_Vector3_Vector3_Single_Single_Single_byref_Vector3_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_material_Public_Virtual_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_set_material_Public_Virtual_set_Void_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_Min_Protected_Virtual_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_Max_Protected_Virtual_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_MouseInThreshold_Protected_Virtual_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetUpHoverObject_Protected_Virtual_Void_ChartItemEffect_Int32_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_Pick_Protected_Virtual_Void_Vector3_byref_Int32_byref_Int32_byref_Object_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ProcesssPoint_Private_Void_byref_Vector4_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_getDotVeritces_Private_IEnumerable_1_UIVertex_0;
        private static readonly nint NativeMethodInfoPtr_TransformUv_Private_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_getFillVeritces_Private_IEnumerable_1_UIVertex_0;
        private static readonly nint NativeMethodInfoPtr_getLineVertices_Private_IEnumerable_1_UIVertex_0;
        private static readonly nint NativeMethodInfoPtr_getVerices_Private_IEnumerable_1_UIVertex_0;
        private static readonly nint NativeMethodInfoPtr_WriteTo_Private_Void_List_1_T_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_UpdateGeometry_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;
        private static readonly nint NativeMethodInfoPtr_PickLine_Private_Void_Vector3_byref_Int32_byref_Int32_byref_Object_0;
        private static readonly nint NativeMethodInfoPtr_PickDot_Private_Void_Vector3_byref_Int32_byref_Int32_byref_Object_0;
        private static readonly nint NativeMethodInfoPtr_TrimItem_Private_Void_Single_Single_Single_Single_Boolean_Boolean_byref_Vector2_byref_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_TrimLine_Private_Void_Rect_byref_Vector2_byref_Vector2_0;

        /// <summary>
        /// Only a getter is exposed here; it invokes the native get_Tiling and copies the float out
        /// of the boxed result.
        /// </summary>
        public unsafe float Tiling
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // This call serves only as a check on this wrapper's native pointer and its result
                // is discarded; the pointer is fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                // The getter takes no arguments, so a null argument array is passed. obj receives
                // the pointer of any exception thrown natively, or zero when the call succeeded.
                nint result = IL2CPP.il2cpp_runtime_invoke(CanvasLines.NativeMethodInfoPtr_get_Tiling_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out obj);
                // Rethrows any reported native exception before the result pointer is touched, so
                // a failed call never reaches the unbox below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_object_unbox yields a pointer to the boxed float's data, and
                // dereferencing it copies the value out. For example, a native tiling of 2.5
                // arrives boxed and leaves here as 2.5f.
                return *(float *)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native clip rectangle, held as a nullable Rect, so an unset clip is distinct from an
        /// empty Rect.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<UnityEngine.Rect> ClipRect
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                nint result = IL2CPP.il2cpp_runtime_invoke(CanvasLines.NativeMethodInfoPtr_get_ClipRect_Public_get_Nullable_1_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // The returned native pointer is wrapped in a new Il2CppSystem.Nullable wrapper
                // instead of having its Rect copied out, so callers read HasValue and Value
                // through that wrapper.
                return new Il2CppSystem.Nullable<UnityEngine.Rect>(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                // One stack slot for the single argument. Value types are passed to
                // il2cpp_runtime_invoke as a pointer to their unboxed data, so the value's data
                // pointer goes in, not the box itself. Because Il2CppObjectBaseToPtrNotNull is
                // used, a null wrapper throws before the native setter runs.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(CanvasLines.NativeMethodInfoPtr_set_ClipRect_Public_set_Void_Nullable_1_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out obj);
                // Zero means the native setter finished without an exception, so the exception
                // check is skipped.
                if (obj == 0)
                    return;
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Construction takes two steps in a fixed order. The chained call allocates a native
        /// object of the class held in Il2CppClassPointerStore with il2cpp_object_new, which does
        /// not run any constructor. The body then runs the native parameterless constructor on that
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, XrefRangeEnd = 704709, XrefRangeStart = 704689, RefRangeEnd = 0, RefRangeStart = 0)]
        public unsafe CanvasLines()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasLines>.NativeClassPtr))
        {
            nint obj;
            // Runs the native constructor on the object allocated by the chained call. It has to
            // come after the allocation because it needs this wrapper's native pointer.
            IL2CPP.il2cpp_runtime_invoke(CanvasLines.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out obj);
            if (obj == 0)
                return;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native FindBoundingValues with no arguments. It returns nothing, so any
        /// outcome is left in the native object's state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, XrefRangeEnd = 704714, XrefRangeStart = 704709, RefRangeEnd = 704716, RefRangeStart = 704714)]
        public unsafe void FindBoundingValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            IL2CPP.il2cpp_runtime_invoke(CanvasLines.NativeMethodInfoPtr_FindBoundingValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out obj);
            if (obj == 0)
                return;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Exposed read-only here; reads the native auto-property through its getter.
        /// </summary>
        public unsafe bool EnableOptimization
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                nint result = IL2CPP.il2cpp_runtime_invoke(CanvasLines.NativeMethodInfoPtr_get_EnableOptimization_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // The native bool comes back boxed; its data pointer is reinterpreted as a C# bool
                // and copied out.
                return *(bool *)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Hands a list of LineSegement values to the native SetLines.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, XrefRangeEnd = 704730, XrefRangeStart = 704728, RefRangeEnd = 704740, RefRangeStart = 704730)]
        public unsafe void SetLines(Il2CppSystem.Collections.Generic.List<CanvasLines.LineSegement> lines)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(lines);
            IL2CPP.il2cpp_runtime_invoke(CanvasLines.NativeMethodInfoPtr_SetLines_Internal_Void_List_1_LineSegement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out obj);
            if (obj == 0)
                return;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Override: the native implementation is looked up on the object's actual class, so a
        /// native subclass's version runs rather than this class's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, XrefRangeEnd = 704748, XrefRangeStart = 704740, RefRangeEnd = 0, RefRangeStart = 0)]
        public override unsafe void UpdateMaterial()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num1;
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation for this instance's runtime class; that result is what gets invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanvasLines.NativeMethodInfoPtr_UpdateMaterial_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out num1);
            if (num1 == 0)
                return;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
        }

        /// <summary>
        /// Forwards the destroy callback through the same virtual lookup; no arguments are passed
        /// and nothing is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, XrefRangeEnd = 704753, XrefRangeStart = 704748, RefRangeEnd = 0, RefRangeStart = 0)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num1;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanvasLines.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out num1);
            if (num1 == 0)
                return;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
        }

        /// <summary>
        /// Forwards the disable callback through the same virtual lookup as OnDestroy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, XrefRangeEnd = 704754, XrefRangeStart = 704753, RefRangeEnd = 0, RefRangeStart = 0)]
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num1;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanvasLines.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out num1);
            if (num1 == 0)
                return;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
        }

        /// <summary>
        /// Override of the material property; both accessors dispatch virtually on the native
        /// object.
        /// </summary>
        public override unsafe UnityEngine.Material material
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, XrefRangeEnd = 704755, XrefRangeStart = 704754, RefRangeEnd = 0, RefRangeStart = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num1;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanvasLines.NativeMethodInfoPtr_get_material_Public_Virtual_get_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out num1);
                // Here the exception check runs only when a native exception was reported, and a
                // reported exception is still rethrown before the result pointer is used.
                if (num1 != 0)
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
                // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed
                // Material wrapper for that native pointer.
                return ptr == 0 ? (UnityEngine.Material)null : (UnityEngine.Material)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, XrefRangeEnd = 704786, XrefRangeStart = 704755, RefRangeEnd = 0, RefRangeStart = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                // Il2CppObjectBaseToPtr turns a null Material into a zero pointer, so assigning
                // null passes null to the native setter rather than throwing here.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanvasLines.NativeMethodInfoPtr_set_material_Public_Virtual_set_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out obj);
                if (obj == 0)
                    return;
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Read-only override; the Vector2 comes back boxed and is copied out.
        /// </summary>
        public override unsafe UnityEngine.Vector2 Min
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                // The virtual lookup resolves the override for this instance before invoking.
                nint num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanvasLines.NativeMethodInfoPtr_get_Min_Protected_Virtual_get_Vector2_0);
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(num, value, (void **)null, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // The boxed Vector2's data is read in place and copied. For example, a native
                // minimum of (0, -1) is returned as new Vector2(0, -1).
                return *(UnityEngine.Vector2 *)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same steps as Min, calling the native maximum getter instead.
        /// </summary>
        public override unsafe UnityEngine.Vector2 Max
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                nint num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanvasLines.NativeMethodInfoPtr_get_Max_Protected_Virtual_get_Vector2_0);
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(num, value, (void **)null, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Copies the unboxed Vector2 out of the native box, as in Min.
                return *(UnityEngine.Vector2 *)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only override returning a float; the virtual lookup picks the native implementation
        /// before the boxed result is unboxed.
        /// </summary>
        public override unsafe float MouseInThreshold
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, XrefRangeEnd = 704787, XrefRangeStart = 704786, RefRangeEnd = 0, RefRangeStart = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                nint num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanvasLines.NativeMethodInfoPtr_get_MouseInThreshold_Protected_Virtual_get_Single_0);
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(num, value, (void **)null, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Dereferences the unboxed data pointer to copy the float out, as in Tiling.
                return *(float *)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards the per-frame Update to the native implementation chosen through the virtual
        /// lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, XrefRangeEnd = 704886, XrefRangeStart = 704826, RefRangeEnd = 0, RefRangeStart = 0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num1;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanvasLines.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out num1);
            if (num1 == 0)
                return;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
        }

        /// <summary>
        /// Returns the native sequence of UIVertex values built by the native getDotVeritces. The
        /// wrapper only carries the native pointer, so the vertices are produced natively when the
        /// sequence is enumerated through it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, XrefRangeEnd = 704890, XrefRangeStart = 704886, RefRangeEnd = 0, RefRangeStart = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIVertex> getDotVeritces()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num1;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(CanvasLines.NativeMethodInfoPtr_getDotVeritces_Private_IEnumerable_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out num1);
            if (num1 != 0)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
            // A zero pointer gives null, so callers must handle a null sequence. Otherwise the
            // pool returns the IEnumerable wrapper for the native object.
            return ptr == 0 ? (Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIVertex>)null : (Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIVertex>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIVertex>>(ptr);
        }

        /// <summary>
        /// Same pattern as getDotVeritces, for the native getFillVeritces sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, XrefRangeEnd = 704894, XrefRangeStart = 704890, RefRangeEnd = 0, RefRangeStart = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIVertex> getFillVeritces()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num1;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(CanvasLines.NativeMethodInfoPtr_getFillVeritces_Private_IEnumerable_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out num1);
            if (num1 != 0)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
            // Null for a zero pointer; otherwise a pooled IEnumerable wrapper around the native
            // sequence.
            return ptr == 0 ? (Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIVertex>)null : (Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIVertex>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIVertex>>(ptr);
        }

        /// <summary>
        /// Same pattern again, for the native getLineVertices sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, XrefRangeEnd = 704898, XrefRangeStart = 704894, RefRangeEnd = 0, RefRangeStart = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIVertex> getLineVertices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num1;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(CanvasLines.NativeMethodInfoPtr_getLineVertices_Private_IEnumerable_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out num1);
            if (num1 != 0)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
            // Null when the native method returned nothing; otherwise the pooled wrapper for the
            // returned sequence.
            return ptr == 0 ? (Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIVertex>)null : (Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIVertex>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIVertex>>(ptr);
        }
    }
}
