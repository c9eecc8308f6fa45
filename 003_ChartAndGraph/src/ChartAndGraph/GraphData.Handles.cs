/*
 * Binds the managed GraphData wrapper to its native class on first use. It stores the class
 * pointer, runs the native class initializer, and resolves eighteen method handles by name, result
 * type and parameter types. The handles go into static readonly fields that nothing else can
 * reassign. Two of the handles are overloads of AppendDatum, and two are explicit interface
 * implementations named with the interface's full name. The nested CategoryData type is found
 * inside the native GraphData class.
 */
using System;
using Il2CppInterop.Runtime;

namespace ChartAndGraph
{
	public partial class GraphData
	{
		/// <summary>
		/// Set only by the static constructor; each field keeps one native method handle for the
		/// life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StoreCategory_Public_Object_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_RestoreCategory_Public_Void_String_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_StoreAllCategoriesinOrder_Public_Il2CppReferenceArray_1_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set2DCategoryPrefabs_Public_Void_String_ChartItemEffect_ChartItemEffect_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveCategory_Public_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearCategory_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPointCount_Public_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeCurveCategorySmoothCubic_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AppendDatum_Protected_Virtual_Void_String_MixedSeriesGenericValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_InnerClearCategory_Protected_Virtual_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddCategory_Protected_Virtual_Boolean_String_BaseScrollableCategoryData_0;
		private static readonly IntPtr NativeMethodInfoPtr_AppendDatum_Protected_Virtual_Void_String_IList_1_MixedSeriesGenericValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDefaultCategory_Public_Virtual_BaseScrollableCategoryData_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChartAndGraph_IInternalGraphData_get_TotalCategories_Private_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChartAndGraph_IInternalGraphData_get_Categories_Private_Virtual_Final_New_get_IEnumerable_1_CategoryData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any instance is created or static member is read, so all eighteen handles
		/// are in place first.
		/// </summary>
		static GraphData()
		{
			// Stored before k reads it back. CategoryData's static constructor also looks up the
			// outer class pointer in this store.
			Il2CppClassPointerStore<GraphData>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "GraphData");
			IntPtr k = Il2CppClassPointerStore<GraphData>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(k);
			// No tokens are given for this class: each method is found by name and signature.
			NativeMethodInfoPtr_StoreCategory_Public_Object_String_0 = IL2CPP.GetIl2CppMethod(k, false, "StoreCategory", "System.Object", "System.String");
			NativeMethodInfoPtr_RestoreCategory_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethod(k, false, "RestoreCategory", "System.Void", "System.String", "System.Object");
			// An array result is named with trailing square brackets; this method takes no
			// parameters.
			NativeMethodInfoPtr_StoreAllCategoriesinOrder_Public_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(k, false, "StoreAllCategoriesinOrder", "System.Object[]");
			// The second and third parameters have the same type, so the lookup cannot tell them
			// apart, and the two effects must be passed in the native order.
			NativeMethodInfoPtr_Set2DCategoryPrefabs_Public_Void_String_ChartItemEffect_ChartItemEffect_0 = IL2CPP.GetIl2CppMethod(k, false, "Set2DCategoryPrefabs", "System.Void", "System.String", "ChartAndGraph.ChartItemEffect", "ChartAndGraph.ChartItemEffect");
			NativeMethodInfoPtr_RemoveCategory_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(k, false, "RemoveCategory", "System.Boolean", "System.String");
			NativeMethodInfoPtr_ClearCategory_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(k, false, "ClearCategory", "System.Void", "System.String");
			NativeMethodInfoPtr_GetPointCount_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(k, false, "GetPointCount", "System.Int32", "System.String");
			NativeMethodInfoPtr_MakeCurveCategorySmoothCubic_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(k, false, "MakeCurveCategorySmoothCubic", "System.Void", "System.String");
			NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(k, false, "OnAfterDeserialize", "System.Void");
			NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(k, false, "OnBeforeSerialize", "System.Void");
			// This is the first of two AppendDatum overloads. They share name and result, and only
			// the second parameter's type decides which native method each handle points to: a
			// single value here, an IList of values below.
			NativeMethodInfoPtr_AppendDatum_Protected_Virtual_Void_String_MixedSeriesGenericValue_0 = IL2CPP.GetIl2CppMethod(k, false, "AppendDatum", "System.Void", "System.String", "ChartAndGraph.MixedSeriesGenericValue");
			NativeMethodInfoPtr_InnerClearCategory_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(k, false, "InnerClearCategory", "System.Void", "System.String");
			// Category data is passed as the BaseScrollableCategoryData type, which the nested
			// CategoryData below derives from.
			NativeMethodInfoPtr_AddCategory_Protected_Virtual_Boolean_String_BaseScrollableCategoryData_0 = IL2CPP.GetIl2CppMethod(k, false, "AddCategory", "System.Boolean", "System.String", "ChartAndGraph.BaseScrollableCategoryData");
			NativeMethodInfoPtr_AppendDatum_Protected_Virtual_Void_String_IList_1_MixedSeriesGenericValue_0 = IL2CPP.GetIl2CppMethod(k, false, "AppendDatum", "System.Void", "System.String", "System.Collections.Generic.IList<ChartAndGraph.MixedSeriesGenericValue>");
			NativeMethodInfoPtr_GetDefaultCategory_Public_Virtual_BaseScrollableCategoryData_0 = IL2CPP.GetIl2CppMethod(k, false, "GetDefaultCategory", "ChartAndGraph.BaseScrollableCategoryData");
			// The explicit interface getter is found under the interface's full name, so the
			// string carries ChartAndGraph.IInternalGraphData before get_TotalCategories.
			NativeMethodInfoPtr_ChartAndGraph_IInternalGraphData_get_TotalCategories_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "ChartAndGraph.IInternalGraphData.get_TotalCategories", "System.Int32");
			// The result is a sequence of the nested CategoryData type, named through its outer
			// class GraphData.
			NativeMethodInfoPtr_ChartAndGraph_IInternalGraphData_get_Categories_Private_Virtual_Final_New_get_IEnumerable_1_CategoryData_0 = IL2CPP.GetIl2CppMethod(k, false, "ChartAndGraph.IInternalGraphData.get_Categories", "System.Collections.Generic.IEnumerable<ChartAndGraph.GraphData.CategoryData>");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(k, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Wraps a native GraphData that already exists at the given address.
		/// </summary>
		public GraphData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native data of one category, as the Categories sequence hands it out.
		/// </summary>
		public class CategoryData : BaseScrollableCategoryData
		{
			/// <summary>
			/// Runs before the first use of CategoryData and relies on the GraphData class pointer
			/// already being stored.
			/// </summary>
			static CategoryData()
			{
				Il2CppClassPointerStore<CategoryData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphData>.NativeClassPtr, "CategoryData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryData>.NativeClassPtr);
			}

			/// <summary>
			/// Passes the address on to the BaseScrollableCategoryData wrapper, so the same native
			/// object is seen through both types.
			/// </summary>
			public CategoryData(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
