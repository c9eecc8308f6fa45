/*
 * Exposes a bar chart component that lives in the IL2CPP runtime to managed code. Every property
 * and method here forwards to a native method through il2cpp_runtime_invoke, passing this object's
 * native pointer and a pointer array of arguments. Overridden members look up the method on the
 * object's runtime class with il2cpp_object_get_virtual_method, so the most derived native
 * implementation runs; the others call their stored method pointer directly. After each call, a
 * non-zero exception pointer is rethrown as a managed exception before any result is read. Value
 * results come back boxed and are copied out, while object results become pooled wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

namespace ChartAndGraph;

public unsafe partial class BarChart : AxisChart
{
	/// <summary>
	/// Reads a float from a native getter that is not virtual, so the stored method pointer is
	/// invoked as is and no runtime-class lookup happens.
	/// </summary>
	public float TransitionTimeBetaFeature
	{
		[CallerCount(0)]
		get
		{
			// The result of this first call is thrown away; it only checks that the wrapper still
			// points to a native object before the call is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = default(IntPtr);
			// Getters pass null as the argument array because the native getter takes no
			// parameters.
			result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionTimeBetaFeature_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the unbox below: when the native call throws, the result
			// pointer is not a valid boxed float, and dereferencing it would fault instead of
			// surfacing the native exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to a raw
			// pointer and the float it holds is copied out.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as the getter above: direct invoke, exception check, then unbox of a single
	/// float.
	/// </summary>
	public float HeightRatio
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = default(IntPtr);
			result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeightRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Because this getter is virtual on the native side, the call resolves the method against the
	/// object's actual runtime class first, so a native subclass override is the one that runs.
	/// </summary>
	public override float TotalDepthLink
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base method pointer to the implementation
			// in this object's class; skipping it would always run the method's own body even when
			// a subclass overrides it.
			result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TotalDepthLink_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual float getter; resolved and unboxed the same way as TotalDepthLink.
	/// </summary>
	public override float TotalHeightLink
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = default(IntPtr);
			result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TotalHeightLink_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual float getter; resolved and unboxed the same way as TotalDepthLink.
	/// </summary>
	public override float TotalWidthLink
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = default(IntPtr);
			result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TotalWidthLink_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native override of Start with no arguments, dispatched through the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700864, XrefRangeEnd = 700873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero cast to void** serves as the empty argument array for methods with no
		// parameters.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native virtual ValidateProperties with no arguments; any native exception is
	/// rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700873, XrefRangeEnd = 700874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ValidateProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateProperties_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native virtual Update with no arguments through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700874, XrefRangeEnd = 700879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method, so it is invoked by its stored pointer with no virtual lookup and no
	/// arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 700934, RefRangeEnd = 700936, XrefRangeStart = 700879, XrefRangeEnd = 700934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateAnimations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native virtual OnValidate with no arguments through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700936, XrefRangeEnd = 700942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native HookEvents directly; there are no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 701020, RefRangeEnd = 701022, XrefRangeStart = 700942, XrefRangeEnd = 701020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HookEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HookEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native Data_ProperyUpdated directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	public void Data_ProperyUpdated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Data_ProperyUpdated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards both event arguments to the native handler. They are packed into a two-slot pointer
	/// array in parameter order, sender first and e second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701050, XrefRangeEnd = 701052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void MDataSource_DataValueChanged1(Il2CppSystem.Object sender, ChartAndGraph.DataSource.ChartDataSourceBase.DataValueChangedEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array lives on the stack and only has to outlive the synchronous invoke
		// that follows.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The native method returns void, so the returned pointer is never read; only the
		// exception pointer matters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MDataSource_DataValueChanged1_Private_Void_Object_DataValueChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native RefreshAllBars directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701052, XrefRangeEnd = 701078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RefreshAllBars()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllBars_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the bar's native pointer as the single argument. A null bar goes through as a null
	/// pointer, and how it is handled is left to the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 701156, RefRangeEnd = 701158, XrefRangeStart = 701078, XrefRangeEnd = 701156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FixBarLabels(BarObject bar)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bar);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixBarLabels_Private_Void_BarObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the event args object as the single argument to the private native RefreshBar.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 701180, RefRangeEnd = 701181, XrefRangeStart = 701158, XrefRangeEnd = 701180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RefreshBar(ChartAndGraph.DataSource.ChartDataSourceBase.DataValueChangedEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBar_Private_Void_DataValueChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot packing as MDataSource_DataValueChanged1, with a plain event args object in
	/// the second slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701181, XrefRangeEnd = 701185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void MDataSource_DataStructureChanged(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MDataSource_DataStructureChanged_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native UpdateTextLables directly with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 701270, RefRangeEnd = 701271, XrefRangeStart = 701238, XrefRangeEnd = 701270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateTextLables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTextLables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a Vector3 for the given bar. The struct comes back boxed, so after the exception
	/// check its three floats are copied out of the box by dereferencing the unboxed pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 701486, RefRangeEnd = 701488, XrefRangeStart = 701482, XrefRangeEnd = 701486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Vector3 GetTopPosition(BarObject barObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(barObj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopPosition_Private_Vector3_BarObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing is only reached when no exception was raised, so the result is known to be a
		// boxed Vector3 here.
		return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Converts a bar into a BarEventArgs by calling the native method and wrapping the returned
	/// object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701488, XrefRangeEnd = 701492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public BarEventArgs BarObjToEventArgs(BarObject barObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(barObj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BarObjToEventArgs_Private_BarEventArgs_BarObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		// A zero pointer means the native method returned null, and that maps to a managed null.
		// Any other pointer is looked up or wrapped through Il2CppObjectPool.
		return (result != ((IntPtr)0)) ? Il2CppObjectPool.Get<BarEventArgs>(resultPtr) : null;
	}

	/// <summary>
	/// Same conversion as BarObjToEventArgs, but starting from a user data object; a null userData
	/// is passed through as a null pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 701499, RefRangeEnd = 701501, XrefRangeStart = 701492, XrefRangeEnd = 701499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public BarEventArgs UserDataToEventArgs(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserDataToEventArgs_Private_BarEventArgs_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		// A zero result becomes null; otherwise the pooled BarEventArgs wrapper for that native
		// object is returned.
		return (result != ((IntPtr)0)) ? Il2CppObjectPool.Get<BarEventArgs>(resultPtr) : null;
	}

	/// <summary>
	/// Virtual bool getter. It is resolved against the runtime class and its boxed result is
	/// unboxed and read as a bool.
	/// </summary>
	public override bool SupportRealtimeGeneration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = default(IntPtr);
			result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportRealtimeGeneration_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native override with the user data object as its only argument, dispatched through
	/// the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701501, XrefRangeEnd = 701506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnItemHoverted(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// The void result is ignored; only the exception pointer is checked afterwards.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnItemHoverted_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
