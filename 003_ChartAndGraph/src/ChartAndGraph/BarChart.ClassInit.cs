/*
 * Exposes a native IL2CPP BarChart object to managed code through a wrapper whose only link to it
 * is a native pointer. The three properties read and write native fields in place by adding each
 * field's runtime offset to that pointer, so every access sees the current native value and no
 * managed copy of the field is kept. The static constructor resolves the native class first, runs
 * its initializer, and then caches field handles by name and method handles by token. C# runs it
 * before the first use of BarChart, so the handles the accessors need are ready before any access.
 * Instances come from the pointer constructor, which passes the native address up to AxisChart.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Internal;
using UnityEngine.Scripting;
using IntPtr = System.IntPtr;

namespace ChartAndGraph;

public partial class BarChart : AxisChart
{
	/// <summary>
	/// Reference-typed field holding a dictionary keyed by a pair of strings with string values. A
	/// read returns a wrapper over the native dictionary rather than a copy, so edits made through
	/// it land in the chart's own native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string> mLabelOverrides
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for the handle cached by the static constructor. The uint offset is cast to int
			// before the addition. The offset is asked for on every access rather than stored, and
			// the NotNull conversion is used because an address built from a zero pointer would be
			// meaningless.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLabelOverrides);
			// Dereferencing gives the stored object reference as a raw native pointer, which is
			// not yet usable as a managed object.
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds no dictionary and becomes null. Any other
			// pointer is passed to Il2CppObjectPool.Get, which hands back a managed wrapper of the
			// requested dictionary type for that native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string>>(ptr);
		}
		set
		{
			// Kept in a local because the object pointer is needed twice: once as the owner passed
			// to the barrier call and once as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write, so the runtime's garbage collector is told that the chart now refers to
			// value. The plain Il2CppObjectBaseToPtr is used for value so that assigning null
			// stores a zero pointer rather than throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLabelOverrides), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean value field. It holds no object reference, so neither accessor needs the garbage
	/// collector's write barrier, and each is a single raw memory access at the field's offset.
	/// </summary>
	public unsafe bool mSnapBars
	{
		get
		{
			// Reads the field's memory directly as a C# bool. Nothing is cached on the managed
			// side, so a change made by native code shows up on the next read.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSnapBars));
		}
		// A plain store into native memory. Unlike the dictionary setter, there is no barrier call
		// because a bool holds no reference for the collector to track.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSnapBars)) = value;
		}
	}

	/// <summary>
	/// Enum field accessed through a pointer cast to BarChart.BarType. The number of bytes read or
	/// written is set by the managed enum's underlying type, and the field's address is found with
	/// the same offset lookup as the other two properties.
	/// </summary>
	public unsafe BarChart.BarType viewType
	{
		get
		{
			return *(BarChart.BarType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewType));
		}
		// Writes the enum value straight into the native field. Any BarType value, including one
		// outside the declared members, is stored unchanged because no check is made here.
		set
		{
			*(BarChart.BarType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewType)) = value;
		}
	}

	/// <summary>
	/// Runs once before BarChart is first used, following the C# type-initializer rule, so each
	/// handle assigned below is set before any accessor passes it to il2cpp_field_get_offset.
	/// </summary>
	static BarChart()
	{
		// The native class is located by assembly file name, namespace and class name. Every later
		// lookup in this constructor takes this pointer, which is why this call has to come first.
		Il2CppClassPointerStore<BarChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "BarChart");
		// Has the runtime run the native class's own static initialization before any of its
		// fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarChart>.NativeClassPtr);
		// Field handles are looked up by their native field names on the class resolved above. The
		// property accessors turn these handles into byte offsets each time they run.
		NativeFieldInfoPtr_mLabelOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "mLabelOverrides");
		NativeFieldInfoPtr_mSnapBars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "mSnapBars");
		NativeFieldInfoPtr_viewType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "viewType");
		NativeFieldInfoPtr_negativeBars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "negativeBars");
		NativeFieldInfoPtr_stacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "stacked");
		NativeFieldInfoPtr_BarClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "BarClicked");
		NativeFieldInfoPtr_BarHovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "BarHovered");
		NativeFieldInfoPtr_NonHovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "NonHovered");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "Orientation");
		NativeFieldInfoPtr_mBars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "mBars");
		NativeFieldInfoPtr_mSwitchEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "mSwitchEntries");
		NativeFieldInfoPtr_transitionTimeBetaFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "transitionTimeBetaFeature");
		NativeFieldInfoPtr_heightRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "heightRatio");
		NativeFieldInfoPtr_totalWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "totalWidth");
		NativeFieldInfoPtr_totalDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "totalDepth");
		NativeFieldInfoPtr_toRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "toRemove");
		// Method handles are looked up within this class by the numeric token passed for each one.
		// The static field names carry visibility, return type and parameter types, so methods
		// that share a name still get separate handles.
		NativeMethodInfoPtr_SetLabelOverride_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr_RemoveLabelOverride_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664068);
		NativeMethodInfoPtr_ClearLabelOverride_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664069);
		NativeMethodInfoPtr_get_DataLink_Protected_Virtual_get_IChartData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664070);
		NativeMethodInfoPtr_OnBeforeSerializeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664071);
		NativeMethodInfoPtr_OnAfterDeserializeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664072);
		NativeMethodInfoPtr_get_ViewType_Public_get_BarType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664073);
		NativeMethodInfoPtr_set_ViewType_Public_set_Void_BarType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664074);
		NativeMethodInfoPtr_get_NegativeBars_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664075);
		NativeMethodInfoPtr_set_NegativeBars_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664076);
		NativeMethodInfoPtr_get_Stacked_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664077);
		NativeMethodInfoPtr_set_Stacked_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664078);
		NativeMethodInfoPtr_get_ShouldFitCanvas_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664079);
		NativeMethodInfoPtr_get_DataSource_Public_get_BarData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664080);
		NativeMethodInfoPtr_get_BarPrefabLink_Protected_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664081);
		NativeMethodInfoPtr_get_AxisSeperationLink_Protected_Abstract_Virtual_New_get_ChartOrientedSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664082);
		NativeMethodInfoPtr_get_BarSeperationLink_Protected_Abstract_Virtual_New_get_ChartOrientedSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664083);
		NativeMethodInfoPtr_get_GroupSeperationLink_Protected_Abstract_Virtual_New_get_ChartOrientedSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664084);
		NativeMethodInfoPtr_get_BarSizeLink_Protected_Abstract_Virtual_New_get_ChartOrientedSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664085);
		NativeMethodInfoPtr_get_TransitionTimeBetaFeature_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664086);
		NativeMethodInfoPtr_set_TransitionTimeBetaFeature_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664087);
		NativeMethodInfoPtr_get_HeightRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr_set_HeightRatio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr_get_TotalDepthLink_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664090);
		NativeMethodInfoPtr_get_TotalHeightLink_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr_get_TotalWidthLink_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664092);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664093);
		NativeMethodInfoPtr_ValidateProperties_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664094);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664095);
		NativeMethodInfoPtr_UpdateAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664096);
		NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664097);
		NativeMethodInfoPtr_HookEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664098);
		NativeMethodInfoPtr_InternalDataSource_ItemsReplaced_Private_Void_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664099);
		NativeMethodInfoPtr_Data_ProperyUpdated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664100);
		NativeMethodInfoPtr_MDataSource_DataValueChanged1_Private_Void_Object_DataValueChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664101);
		NativeMethodInfoPtr_StackedStage1_Private_Void_byref_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664102);
		NativeMethodInfoPtr_StackedStage2_Private_Void_byref_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664103);
		NativeMethodInfoPtr_RefreshAllBars_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664104);
		NativeMethodInfoPtr_FixBarLabels_Private_Void_BarObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664105);
		NativeMethodInfoPtr_RefreshBar_Private_Void_DataValueChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664106);
		NativeMethodInfoPtr_MDataSource_DataStructureChanged_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664107);
		NativeMethodInfoPtr_PointToWorldSpace_Public_Boolean_String_String_Double_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664108);
		NativeMethodInfoPtr_GetBarBottomPosition_Public_Boolean_String_String_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664109);
		NativeMethodInfoPtr_GetBarTrackPosition_Public_Boolean_String_String_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664110);
		// Two handles are kept for AlignLabel, one whose name lists GroupLabels and one that lists
		// AlignedItemLabels, each with its own token, so each overload resolves to its own native
		// method.
		NativeMethodInfoPtr_AlignLabel_Private_Vector3_GroupLabels_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664111);
		NativeMethodInfoPtr_AlignLabel_Private_Vector3_AlignedItemLabels_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664112);
		NativeMethodInfoPtr_UpdateTextLables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664113);
		NativeMethodInfoPtr_CreateBar_Private_GameObject_Vector3_Double_Single_Single_Single_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664114);
		NativeMethodInfoPtr_GetTopPosition_Private_Vector3_BarObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_BarObjToEventArgs_Private_BarEventArgs_BarObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr_UserDataToEventArgs_Private_BarEventArgs_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_get_SupportRealtimeGeneration_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr_OnItemHoverted_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664119);
		NativeMethodInfoPtr_OnNonHoverted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr_OnItemSelected_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664121);
		NativeMethodInfoPtr_OnPropertyUpdated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664122);
		NativeMethodInfoPtr_SetBarSize_Protected_Virtual_New_Void_GameObject_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr_AddBarToChart_Private_Void_Double_Double_Double_Double_Double_String_String_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664124);
		NativeMethodInfoPtr_HasValues_Protected_Virtual_Boolean_AxisBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664125);
		NativeMethodInfoPtr_MinValue_Protected_Virtual_Double_AxisBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664126);
		NativeMethodInfoPtr_MaxValue_Protected_Virtual_Double_AxisBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr_AlignGroupLabel_Private_Vector3_GroupObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664128);
		NativeMethodInfoPtr_StackedStage3_Private_Void_byref_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664129);
		NativeMethodInfoPtr_AddRowToChartMesh_Private_Void_Il2CppObjectBase_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664130);
		NativeMethodInfoPtr_ClearChart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664131);
		NativeMethodInfoPtr_OnLabelSettingChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664132);
		NativeMethodInfoPtr_OnAxisValuesChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_OnLabelSettingsSet_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr_MessureWidth_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_InternalGenerateChart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_get_LegendInfo_Protected_Virtual_get_LegenedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_get_SupportsCategoryLabels_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664138);
		NativeMethodInfoPtr_get_SupportsGroupLables_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_get_SupportsItemLabels_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664140);
		// The final handle is for a parameterless constructor, cached like the other method
		// handles on the same class pointer.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarChart>.NativeClassPtr, 100664141);
	}

	/// <summary>
	/// Wraps a native BarChart that already exists at pointer rather than creating a new one. The
	/// body is empty because base(pointer) stores the address that each accessor above turns back
	/// into a pointer with Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public BarChart(IntPtr pointer) : base(pointer)
	{
	}
}
