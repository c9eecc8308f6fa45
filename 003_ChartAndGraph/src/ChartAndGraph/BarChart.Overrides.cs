/*
 * Exposes a BarChart wrapper whose members run the matching method of a native IL2CPP object
 * instead of managed logic. Every call follows the same path: the wrapper's native pointer is
 * checked as non-null, any arguments are packed into a stack array of pointers,
 * il2cpp_runtime_invoke runs the method held in one of the static handle fields, and a native
 * exception is rethrown through Il2CppException.RaiseExceptionIfNecessary before any result is
 * read. Overrides resolve their target with il2cpp_object_get_virtual_method, while
 * AlignGroupLabel, MessureWidth and the constructor call their handle directly. Value results are
 * unboxed from the returned object, and the one object result is mapped to a pooled wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ChartAndGraph;

public partial class BarChart : AxisChart
{
	/// <summary>
	/// Handle of the native OnNonHoverted method. Like every NativeMethodInfoPtr field here, it is
	/// only read, either by il2cpp_object_get_virtual_method for dispatch or directly by
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnNonHoverted_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnItemSelected_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnPropertyUpdated_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasValues_Protected_Virtual_Boolean_AxisBase_0;

	private static readonly nint NativeMethodInfoPtr_MinValue_Protected_Virtual_Double_AxisBase_0;

	private static readonly nint NativeMethodInfoPtr_MaxValue_Protected_Virtual_Double_AxisBase_0;

	/// <summary>
	/// This handle skips the virtual lookup because AlignGroupLabel is not an override. The
	/// MessureWidth and constructor handles work the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AlignGroupLabel_Private_Vector3_GroupObject_0;

	private static readonly nint NativeMethodInfoPtr_ClearChart_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLabelSettingChanged_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAxisValuesChanged_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLabelSettingsSet_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MessureWidth_Protected_Single_0;

	private static readonly nint NativeMethodInfoPtr_InternalGenerateChart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_LegendInfo_Protected_Virtual_get_LegenedData_0;

	private static readonly nint NativeMethodInfoPtr_get_SupportsCategoryLabels_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SupportsGroupLables_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SupportsItemLabels_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 701506L, XrefRangeEnd = 701507L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnNonHoverted()
	{
		// Throws before any native work if this wrapper has no native object. The returned pointer
		// is discarded; the call only serves as that check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup resolves the slot against the object's actual native class, so an
		// override further down the native hierarchy is the one that runs. The argument array is
		// null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnNonHoverted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so native failures reach
		// the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 701507L, XrefRangeEnd = 701511L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnItemSelected(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per parameter. The reference-type argument is stored as its native
		// object pointer, not boxed.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
		// Hands the slot array over so the native method gets userData as its only argument.
		// userData goes through Il2CppObjectBaseToPtr rather than the checking variant used for
		// this, so a null value arrives as a null pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnItemSelected_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void OnPropertyUpdated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Same no-argument virtual forwarding as OnNonHoverted. Nothing is returned, so only the
		// exception pointer is inspected.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnPropertyUpdated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 701535L, XrefRangeEnd = 701563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool HasValues(AxisBase axis)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// axis is packed like userData in OnItemSelected, so a null axis reaches the native method
		// as a null pointer.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)axis);
		// For a bool return, il2cpp_runtime_invoke yields a boxed native object. It is kept so it
		// can be unboxed after the exception check.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_HasValues_Protected_Virtual_Boolean_AxisBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the box's payload, which is read as a bool. The
		// read comes only after RaiseExceptionIfNecessary has had the chance to throw.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 701563L, XrefRangeEnd = 701599L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override double MinValue(AxisBase axis)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)axis);
		// Same packing and virtual dispatch as HasValues, but the payload is read as a double.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MinValue_Protected_Virtual_Double_AxisBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 701599L, XrefRangeEnd = 701635L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override double MaxValue(AxisBase axis)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)axis);
		// Mirrors MinValue exactly except for the handle, so mixing up the two fields would
		// quietly swap minimum and maximum.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MaxValue_Protected_Virtual_Double_AxisBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 701637L, RefRangeEnd = 701639L, XrefRangeStart = 701635L, XrefRangeEnd = 701637L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 AlignGroupLabel(GroupObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		// No il2cpp_object_get_virtual_method here. The stored handle is called as-is, so no
		// subclass override is considered.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignGroupLabel_Private_Vector3_GroupObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Vector3 is a value type, so its three floats are copied out of the returned box by
		// dereferencing the unboxed payload pointer.
		return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 701729L, XrefRangeEnd = 701781L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClearChart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ClearChart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 701781L, XrefRangeEnd = 701782L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLabelSettingChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// OnLabelSettingChanged, OnAxisValuesChanged and OnLabelSettingsSet share this shape and
		// differ only in their handle, so each needs its own field.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnLabelSettingChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void OnAxisValuesChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnAxisValuesChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void OnLabelSettingsSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnLabelSettingsSet_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 701793L, RefRangeEnd = 701795L, XrefRangeStart = 701782L, XrefRangeEnd = 701793L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float MessureWidth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Direct invoke, as in AlignGroupLabel. The float result is unboxed only after the
		// exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MessureWidth_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 701842L, RefRangeEnd = 701843L, XrefRangeStart = 701795L, XrefRangeEnd = 701842L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalGenerateChart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Resolved virtually, so a native subclass's override of this public method runs instead
		// of the BarChart one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InternalGenerateChart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override LegenedData LegendInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 701843L, XrefRangeEnd = 701872L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Since LegenedData is a reference type, the result arrives as a raw native object
			// pointer rather than a box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_LegendInfo_Protected_Virtual_get_LegenedData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			LegenedData result;
			// A zero pointer means the native getter returned null. It becomes a managed null
			// rather than a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed LegenedData wrapper for the non-zero
				// native pointer.
				result = Il2CppObjectPool.Get<LegenedData>(pointer);
			}
			return result;
		}
	}

	public unsafe override bool SupportsCategoryLabels
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Each Supports getter forwards to its own native getter handle and unboxes the bool
			// result as HasValues does.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_SupportsCategoryLabels_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override bool SupportsGroupLables
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_SupportsGroupLables_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override bool SupportsItemLabels
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_SupportsItemLabels_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 701918L, RefRangeEnd = 701920L, XrefRangeStart = 701872L, XrefRangeEnd = 701918L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BarChart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarChart>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native BarChart with il2cpp_object_new
		// and bound this wrapper to it, but the native constructor has not yet run.
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor directly on the new object, after allocation, since the
		// object must exist first. The returned value is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		// A throwing native constructor surfaces here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
