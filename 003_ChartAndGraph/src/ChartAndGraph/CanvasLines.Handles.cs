/*
 * Binds the managed CanvasLines wrapper to its native class. On first use it stores the class
 * pointer and runs the native class initializer. It then resolves handles to the class's fields by
 * name, and to its methods by name, result type and parameter types, storing each in a static
 * field. Every lookup goes through the local k, which holds the pointer just stored. The nested
 * LineSegement type is found inside the native CanvasLines class, so it depends on that pointer
 * already being in the store.
 */
using System;
using Il2CppInterop.Runtime;

namespace ChartAndGraph
{
    public partial class CanvasLines
    {
        /// <summary>
        /// Runs once, before the first use of CanvasLines, so the handles below are in place before
        /// any member of the type is used.
        /// </summary>
        static CanvasLines()
        {
            // The native class is found in GraphAndChart.dll by namespace and class name, and it
            // is stored before k reads it back.
            Il2CppClassPointerStore<CanvasLines>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "CanvasLines");
            IntPtr k = Il2CppClassPointerStore<CanvasLines>.NativeClassPtr;
            // Runs the native static initialization of CanvasLines before any of its members are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(k);
            // No tokens are given for this class: each method is found by name and signature.
            NativeFieldInfoPtr_Thickness = IL2CPP.GetIl2CppField(k, "Thickness");
            // Field lookups take only a name, with no type, so each string must match a native
            // field name exactly, including the bracketed names used for ClipRect and
            // EnableOptimization further down.
            NativeFieldInfoPtr_innerTile = IL2CPP.GetIl2CppField(k, "innerTile");
            NativeFieldInfoPtr_mMinModifyIndex = IL2CPP.GetIl2CppField(k, "mMinModifyIndex");
            NativeFieldInfoPtr_mNegativeFill = IL2CPP.GetIl2CppField(k, "mNegativeFill");
            NativeFieldInfoPtr_mFillRender = IL2CPP.GetIl2CppField(k, "mFillRender");
            NativeFieldInfoPtr_mPointRender = IL2CPP.GetIl2CppField(k, "mPointRender");
            NativeFieldInfoPtr_mPointSize = IL2CPP.GetIl2CppField(k, "mPointSize");
            NativeFieldInfoPtr_mFillRect = IL2CPP.GetIl2CppField(k, "mFillRect");
            NativeFieldInfoPtr_mFillZero = IL2CPP.GetIl2CppField(k, "mFillZero");
            NativeFieldInfoPtr_mStretchY = IL2CPP.GetIl2CppField(k, "mStretchY");
            NativeFieldInfoPtr_mCachedMaterial = IL2CPP.GetIl2CppField(k, "mCachedMaterial");
            NativeFieldInfoPtr_mOriginalMaterial = IL2CPP.GetIl2CppField(k, "mOriginalMaterial");
            NativeFieldInfoPtr_mLines = IL2CPP.GetIl2CppField(k, "mLines");
            NativeFieldInfoPtr_mMinX = IL2CPP.GetIl2CppField(k, "mMinX");
            NativeFieldInfoPtr_mMinY = IL2CPP.GetIl2CppField(k, "mMinY");
            NativeFieldInfoPtr_mMaxX = IL2CPP.GetIl2CppField(k, "mMaxX");
            NativeFieldInfoPtr_mMaxY = IL2CPP.GetIl2CppField(k, "mMaxY");
            // ClipRect has both this field handle and get_/set_ method handles below, so its value
            // can be reached either way; the same holds for EnableOptimization.
            NativeFieldInfoPtr__ClipRect_k__BackingField = IL2CPP.GetIl2CppField(k, "<ClipRect>k__BackingField");
            NativeFieldInfoPtr_mTmpVerts = IL2CPP.GetIl2CppField(k, "mTmpVerts");
            NativeFieldInfoPtr__EnableOptimization_k__BackingField = IL2CPP.GetIl2CppField(k, "<EnableOptimization>k__BackingField");
            NativeFieldInfoPtr_mVHMesh = IL2CPP.GetIl2CppField(k, "mVHMesh");
            NativeFieldInfoPtr_mPositions = IL2CPP.GetIl2CppField(k, "mPositions");
            NativeFieldInfoPtr_mUvs = IL2CPP.GetIl2CppField(k, "mUvs");
            NativeFieldInfoPtr_mTringles = IL2CPP.GetIl2CppField(k, "mTringles");
            // Property accessors are looked up as get_ and set_ methods. A setter returns
            // System.Void and names the property's type as its only parameter.
            NativeMethodInfoPtr_get_Tiling_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(k, false, "get_Tiling", "System.Single");
            NativeMethodInfoPtr_set_Tiling_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(k, false, "set_Tiling", "System.Void", "System.Single");
            // A nullable result is named as System.Nullable with Rect in angle brackets, which
            // matches the setter's parameter just below.
            NativeMethodInfoPtr_get_ClipRect_Public_get_Nullable_1_Rect_0 = IL2CPP.GetIl2CppMethod(k, false, "get_ClipRect", "System.Nullable<UnityEngine.Rect>");
            NativeMethodInfoPtr_set_ClipRect_Public_set_Void_Nullable_1_Rect_0 = IL2CPP.GetIl2CppMethod(k, false, "set_ClipRect", "System.Void", "System.Nullable<UnityEngine.Rect>");
            NativeMethodInfoPtr_MakePointRender_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(k, false, "MakePointRender", "System.Void", "System.Single");
            NativeMethodInfoPtr_SetFillZero_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(k, false, "SetFillZero", "System.Void", "System.Single");
            // Parameter types are listed in order after the result type, four of them here. The
            // lookup compares each one by name, so both order and count matter.
            NativeMethodInfoPtr_MakeFillRender_Public_Void_Rect_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(k, false, "MakeFillRender", "System.Void", "UnityEngine.Rect", "System.Single", "System.Boolean", "System.Boolean");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(k, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_FindBoundingValues_Private_Void_0 = IL2CPP.GetIl2CppMethod(k, false, "FindBoundingValues", "System.Void");
            NativeMethodInfoPtr_ModifyLines_Internal_Void_Int32_List_1_Vector4_0 = IL2CPP.GetIl2CppMethod(k, false, "ModifyLines", "System.Void", "System.Int32", "System.Collections.Generic.List<UnityEngine.Vector4>");
            NativeMethodInfoPtr_get_EnableOptimization_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(k, false, "get_EnableOptimization", "System.Boolean");
            NativeMethodInfoPtr_set_EnableOptimization_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(k, false, "set_EnableOptimization", "System.Void", "System.Boolean");
            // The list holds the nested LineSegement type, named through its outer class.
            NativeMethodInfoPtr_SetLines_Internal_Void_List_1_LineSegement_0 = IL2CPP.GetIl2CppMethod(k, false, "SetLines", "System.Void", "System.Collections.Generic.List<ChartAndGraph.CanvasLines.LineSegement>");
            NativeMethodInfoPtr_UpdateMaterial_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(k, false, "UpdateMaterial", "System.Void");
            // A trailing ampersand marks a by-reference parameter, so the two Vector3 parameters
            // at the end are passed by reference and can carry results back.
            NativeMethodInfoPtr_GetSide_Private_Void_Vector3_Vector3_Vector3_Single_Single_Single_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(k, false, "GetSide", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "System.Single", "System.Single", "UnityEngine.Vector3&", "UnityEngine.Vector3&");
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(k, false, "OnDestroy", "System.Void");
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(k, false, "OnDisable", "System.Void");
            NativeMethodInfoPtr_get_material_Public_Virtual_get_Material_0 = IL2CPP.GetIl2CppMethod(k, false, "get_material", "UnityEngine.Material");
            NativeMethodInfoPtr_set_material_Public_Virtual_set_Void_Material_0 = IL2CPP.GetIl2CppMethod(k, false, "set_material", "System.Void", "UnityEngine.Material");
            // Min, Max and MouseInThreshold are getters with no parameters, so each is found by
            // its get_ name and result type alone.
            NativeMethodInfoPtr_get_Min_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethod(k, false, "get_Min", "UnityEngine.Vector2");
            NativeMethodInfoPtr_get_Max_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethod(k, false, "get_Max", "UnityEngine.Vector2");
            NativeMethodInfoPtr_get_MouseInThreshold_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethod(k, false, "get_MouseInThreshold", "System.Single");
            NativeMethodInfoPtr_SetUpHoverObject_Protected_Virtual_Void_ChartItemEffect_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethod(k, false, "SetUpHoverObject", "System.Void", "ChartAndGraph.ChartItemEffect", "System.Int32", "System.Int32", "System.Object");
            // Pick shares one signature with the PickLine and PickDot lookups further down: a
            // Vector3 in, plus two Int32 values and an Object passed by reference.
            NativeMethodInfoPtr_Pick_Protected_Virtual_Void_Vector3_byref_Int32_byref_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethod(k, false, "Pick", "System.Void", "UnityEngine.Vector3", "System.Int32&", "System.Int32&", "System.Object&");
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(k, false, "Update", "System.Void");
            NativeMethodInfoPtr_ProcesssPoint_Private_Void_byref_Vector4_byref_Single_0 = IL2CPP.GetIl2CppMethod(k, false, "ProcesssPoint", "System.Void", "UnityEngine.Vector4&", "System.Single&");
            // The vertex getters return a generic IEnumerable of UIVertex, named in full with the
            // element type. getDotVeritces, getFillVeritces, getLineVertices and getVerices are
            // told apart only by these names.
            NativeMethodInfoPtr_getDotVeritces_Private_IEnumerable_1_UIVertex_0 = IL2CPP.GetIl2CppMethod(k, false, "getDotVeritces", "System.Collections.Generic.IEnumerable<UnityEngine.UIVertex>");
            NativeMethodInfoPtr_TransformUv_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(k, false, "TransformUv", "UnityEngine.Vector2", "UnityEngine.Vector2");
            NativeMethodInfoPtr_getFillVeritces_Private_IEnumerable_1_UIVertex_0 = IL2CPP.GetIl2CppMethod(k, false, "getFillVeritces", "System.Collections.Generic.IEnumerable<UnityEngine.UIVertex>");
            NativeMethodInfoPtr_getLineVertices_Private_IEnumerable_1_UIVertex_0 = IL2CPP.GetIl2CppMethod(k, false, "getLineVertices", "System.Collections.Generic.IEnumerable<UnityEngine.UIVertex>");
            NativeMethodInfoPtr_getVerices_Private_IEnumerable_1_UIVertex_0 = IL2CPP.GetIl2CppMethod(k, false, "getVerices", "System.Collections.Generic.IEnumerable<UnityEngine.UIVertex>");
            // This is the only lookup in this class with the generic flag set. Its parameters use
            // the method's own type parameter T, so the handle found is for the open generic
            // method and not for any one element type.
            NativeMethodInfoPtr_WriteTo_Private_Void_List_1_T_Int32_T_0 = IL2CPP.GetIl2CppMethod(k, true, "WriteTo", "System.Void", "System.Collections.Generic.List<T>", "System.Int32", "T");
            NativeMethodInfoPtr_UpdateGeometry_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(k, false, "UpdateGeometry", "System.Void");
            NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethod(k, false, "OnPopulateMesh", "System.Void", "UnityEngine.UI.VertexHelper");
            NativeMethodInfoPtr_PickLine_Private_Void_Vector3_byref_Int32_byref_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethod(k, false, "PickLine", "System.Void", "UnityEngine.Vector3", "System.Int32&", "System.Int32&", "System.Object&");
            NativeMethodInfoPtr_PickDot_Private_Void_Vector3_byref_Int32_byref_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethod(k, false, "PickDot", "System.Void", "UnityEngine.Vector3", "System.Int32&", "System.Int32&", "System.Object&");
            // Eight parameters: four Single, two Boolean, then two Vector2 passed by reference;
            // all eight must match in this order.
            NativeMethodInfoPtr_TrimItem_Private_Void_Single_Single_Single_Single_Boolean_Boolean_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethod(k, false, "TrimItem", "System.Void", "System.Single", "System.Single", "System.Single", "System.Single", "System.Boolean", "System.Boolean", "UnityEngine.Vector2&", "UnityEngine.Vector2&");
            // Takes a Rect and the same trailing pair of by-reference Vector2 values as TrimItem.
            NativeMethodInfoPtr_TrimLine_Private_Void_Rect_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethod(k, false, "TrimLine", "System.Void", "UnityEngine.Rect", "UnityEngine.Vector2&", "UnityEngine.Vector2&");
        }

        /// <summary>
        /// Takes the address of a native CanvasLines that already exists and allocates nothing.
        /// </summary>
        public CanvasLines(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// One line of the renderer's input, passed to SetLines in a native list.
        /// </summary>
        public class LineSegement : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs before the first use of LineSegement. It reads the CanvasLines class pointer
            /// from the store, so that pointer must already be set when this runs.
            /// </summary>
            static LineSegement()
            {
                // The nested class is found by name inside the outer native class rather than
                // through an assembly and namespace.
                Il2CppClassPointerStore<LineSegement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanvasLines>.NativeClassPtr, "LineSegement");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineSegement>.NativeClassPtr);
            }

            public LineSegement(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
