using System;
using Il2CppInterop.Runtime;

namespace ChartAndGraph
{
    public partial class CanvasLines
    {
        static CanvasLines()
        {
            Il2CppClassPointerStore<CanvasLines>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "CanvasLines");
            nint k = Il2CppClassPointerStore<CanvasLines>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(k);
            nint F(string name) => IL2CPP.GetIl2CppField(k, name);
            // No tokens are given for this class: each method is found by name and signature.
            nint M(string name, string returnType, params string[] argTypes) => IL2CPP.GetIl2CppMethod(k, false, name, returnType, argTypes);
            const string V = "System.Void", F32 = "System.Single", I32 = "System.Int32", B = "System.Boolean", V2 = "UnityEngine.Vector2", V3 = "UnityEngine.Vector3", Vertices = "System.Collections.Generic.IEnumerable<UnityEngine.UIVertex>";
            NativeFieldInfoPtr_Thickness = F("Thickness");
            NativeFieldInfoPtr_innerTile = F("innerTile");
            NativeFieldInfoPtr_mMinModifyIndex = F("mMinModifyIndex");
            NativeFieldInfoPtr_mNegativeFill = F("mNegativeFill");
            NativeFieldInfoPtr_mFillRender = F("mFillRender");
            NativeFieldInfoPtr_mPointRender = F("mPointRender");
            NativeFieldInfoPtr_mPointSize = F("mPointSize");
            NativeFieldInfoPtr_mFillRect = F("mFillRect");
            NativeFieldInfoPtr_mFillZero = F("mFillZero");
            NativeFieldInfoPtr_mStretchY = F("mStretchY");
            NativeFieldInfoPtr_mCachedMaterial = F("mCachedMaterial");
            NativeFieldInfoPtr_mOriginalMaterial = F("mOriginalMaterial");
            NativeFieldInfoPtr_mLines = F("mLines");
            NativeFieldInfoPtr_mMinX = F("mMinX");
            NativeFieldInfoPtr_mMinY = F("mMinY");
            NativeFieldInfoPtr_mMaxX = F("mMaxX");
            NativeFieldInfoPtr_mMaxY = F("mMaxY");
            NativeFieldInfoPtr__ClipRect_k__BackingField = F("<ClipRect>k__BackingField");
            NativeFieldInfoPtr_mTmpVerts = F("mTmpVerts");
            NativeFieldInfoPtr__EnableOptimization_k__BackingField = F("<EnableOptimization>k__BackingField");
            NativeFieldInfoPtr_mVHMesh = F("mVHMesh");
            NativeFieldInfoPtr_mPositions = F("mPositions");
            NativeFieldInfoPtr_mUvs = F("mUvs");
            NativeFieldInfoPtr_mTringles = F("mTringles");
            NativeMethodInfoPtr_get_Tiling_Public_get_Single_0 = M("get_Tiling", F32);
            NativeMethodInfoPtr_set_Tiling_Public_set_Void_Single_0 = M("set_Tiling", V, F32);
            NativeMethodInfoPtr_get_ClipRect_Public_get_Nullable_1_Rect_0 = M("get_ClipRect", "System.Nullable<UnityEngine.Rect>");
            NativeMethodInfoPtr_set_ClipRect_Public_set_Void_Nullable_1_Rect_0 = M("set_ClipRect", V, "System.Nullable<UnityEngine.Rect>");
            NativeMethodInfoPtr_MakePointRender_Public_Void_Single_0 = M("MakePointRender", V, F32);
            NativeMethodInfoPtr_SetFillZero_Public_Void_Single_0 = M("SetFillZero", V, F32);
            NativeMethodInfoPtr_MakeFillRender_Public_Void_Rect_Single_Boolean_Boolean_0 = M("MakeFillRender", V, "UnityEngine.Rect", F32, B, B);
            NativeMethodInfoPtr__ctor_Public_Void_0 = M(".ctor", V);
            NativeMethodInfoPtr_FindBoundingValues_Private_Void_0 = M("FindBoundingValues", V);
            NativeMethodInfoPtr_ModifyLines_Internal_Void_Int32_List_1_Vector4_0 = M("ModifyLines", V, I32, "System.Collections.Generic.List<UnityEngine.Vector4>");
            NativeMethodInfoPtr_get_EnableOptimization_Public_get_Boolean_0 = M("get_EnableOptimization", B);
            NativeMethodInfoPtr_set_EnableOptimization_Public_set_Void_Boolean_0 = M("set_EnableOptimization", V, B);
            NativeMethodInfoPtr_SetLines_Internal_Void_List_1_LineSegement_0 = M("SetLines", V, "System.Collections.Generic.List<ChartAndGraph.CanvasLines.LineSegement>");
            NativeMethodInfoPtr_UpdateMaterial_Protected_Virtual_Void_0 = M("UpdateMaterial", V);
            NativeMethodInfoPtr_GetSide_Private_Void_Vector3_Vector3_Vector3_Single_Single_Single_byref_Vector3_byref_Vector3_0 = M("GetSide", V, V3, V3, V3, F32, F32, F32, V3 + "&", V3 + "&");
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = M("OnDestroy", V);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = M("OnDisable", V);
            NativeMethodInfoPtr_get_material_Public_Virtual_get_Material_0 = M("get_material", "UnityEngine.Material");
            NativeMethodInfoPtr_set_material_Public_Virtual_set_Void_Material_0 = M("set_material", V, "UnityEngine.Material");
            NativeMethodInfoPtr_get_Min_Protected_Virtual_get_Vector2_0 = M("get_Min", V2);
            NativeMethodInfoPtr_get_Max_Protected_Virtual_get_Vector2_0 = M("get_Max", V2);
            NativeMethodInfoPtr_get_MouseInThreshold_Protected_Virtual_get_Single_0 = M("get_MouseInThreshold", F32);
            NativeMethodInfoPtr_SetUpHoverObject_Protected_Virtual_Void_ChartItemEffect_Int32_Int32_Object_0 = M("SetUpHoverObject", V, "ChartAndGraph.ChartItemEffect", I32, I32, "System.Object");
            NativeMethodInfoPtr_Pick_Protected_Virtual_Void_Vector3_byref_Int32_byref_Int32_byref_Object_0 = M("Pick", V, V3, I32 + "&", I32 + "&", "System.Object&");
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = M("Update", V);
            NativeMethodInfoPtr_ProcesssPoint_Private_Void_byref_Vector4_byref_Single_0 = M("ProcesssPoint", V, "UnityEngine.Vector4&", F32 + "&");
            NativeMethodInfoPtr_getDotVeritces_Private_IEnumerable_1_UIVertex_0 = M("getDotVeritces", Vertices);
            NativeMethodInfoPtr_TransformUv_Private_Vector2_Vector2_0 = M("TransformUv", V2, V2);
            NativeMethodInfoPtr_getFillVeritces_Private_IEnumerable_1_UIVertex_0 = M("getFillVeritces", Vertices);
            NativeMethodInfoPtr_getLineVertices_Private_IEnumerable_1_UIVertex_0 = M("getLineVertices", Vertices);
            NativeMethodInfoPtr_getVerices_Private_IEnumerable_1_UIVertex_0 = M("getVerices", Vertices);
            NativeMethodInfoPtr_WriteTo_Private_Void_List_1_T_Int32_T_0 = IL2CPP.GetIl2CppMethod(k, true, "WriteTo", V, "System.Collections.Generic.List<T>", I32, "T");
            NativeMethodInfoPtr_UpdateGeometry_Protected_Virtual_Void_0 = M("UpdateGeometry", V);
            NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = M("OnPopulateMesh", V, "UnityEngine.UI.VertexHelper");
            NativeMethodInfoPtr_PickLine_Private_Void_Vector3_byref_Int32_byref_Int32_byref_Object_0 = M("PickLine", V, V3, I32 + "&", I32 + "&", "System.Object&");
            NativeMethodInfoPtr_PickDot_Private_Void_Vector3_byref_Int32_byref_Int32_byref_Object_0 = M("PickDot", V, V3, I32 + "&", I32 + "&", "System.Object&");
            NativeMethodInfoPtr_TrimItem_Private_Void_Single_Single_Single_Single_Boolean_Boolean_byref_Vector2_byref_Vector2_0 = M("TrimItem", V, F32, F32, F32, F32, B, B, V2 + "&", V2 + "&");
            NativeMethodInfoPtr_TrimLine_Private_Void_Rect_byref_Vector2_byref_Vector2_0 = M("TrimLine", V, "UnityEngine.Rect", V2 + "&", V2 + "&");
        }

        public CanvasLines(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// One line of the renderer's input, passed to SetLines in a native list.
        /// </summary>
        public class LineSegement : Il2CppSystem.Object
        {
            static LineSegement()
            {
                Il2CppClassPointerStore<LineSegement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanvasLines>.NativeClassPtr, "LineSegement");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineSegement>.NativeClassPtr);
            }

            public LineSegement(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
