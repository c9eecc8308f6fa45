/*
 * Exposes the native SV.MapPCActionUIButtonCtrl component to managed code through Il2CppInterop.
 * The static constructor looks up the native class, its four fields and its method handles once,
 * and every member then works from those cached pointers. The lower-case properties read and write
 * the native fields directly in memory at the offset the runtime reports. NowMapID, Job and Start
 * instead run native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace SV;

public class MapPCActionUIButtonCtrl : MonoBehaviour
{
	public unsafe Button btn
	{
		get
		{
			// The field lives at the object's native address plus the runtime-reported offset of
			// btn. The slot holds an object reference, so a zero pointer becomes null and any
			// other pointer becomes its pooled managed wrapper.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than a raw pointer write so the
			// garbage collector sees the new reference. The value goes through
			// Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MovePointInfo.JobKind job
	{
		get
		{
			// job is an enum stored inline in the object, so its bytes are read straight from the
			// field slot with no null check or wrapper lookup.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job);
			return *(MovePointInfo.JobKind*)fieldPtr;
		}
		set
		{
			// Value-typed fields are written directly, because no object reference is stored and
			// so no write barrier is needed.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job);
			*(MovePointInfo.JobKind*)fieldPtr = value;
		}
	}

	public unsafe int nowMapID
	{
		get
		{
			// Same inline read as job, with the bytes at the offset taken as an int.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowMapID);
			return *(int*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowMapID);
			*(int*)fieldPtr = value;
		}
	}

	public unsafe Il2CppSystem.Action<MovePointInfo.JobKind, int> actMoveMap
	{
		get
		{
			// actMoveMap holds a delegate reference and is read like btn: zero gives null,
			// otherwise a pooled wrapper.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actMoveMap);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MovePointInfo.JobKind, int>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as btn, since a delegate is an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actMoveMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int NowMapID
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// Runs the native getter with no arguments. For a value-typed return,
			// il2cpp_runtime_invoke hands back a boxed object, which is unboxed below and read as
			// an int. Unlike nowMapID, this executes native code rather than reading the field.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NowMapID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns any exception reported by the native call into a managed throw before the
			// result is dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe MovePointInfo.JobKind Job
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 9418, RefRangeEnd = 9420, XrefRangeStart = 9418, XrefRangeEnd = 9420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// Same pattern as NowMapID, except that the unboxed bytes are read as a JobKind.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Job_Public_get_JobKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(MovePointInfo.JobKind*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241702, XrefRangeEnd = 241712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		// Invokes the native Start with no arguments. Its return is discarded, and only a native
		// exception is surfaced.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the IntPtr constructor.
	/// It then runs the native parameterless constructor on that object, which is needed because
	/// allocation alone runs no constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapPCActionUIButtonCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapPCActionUIButtonCtrl>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MapPCActionUIButtonCtrl()
	{
		// Resolves the native class by assembly, namespace and type name, then initializes it.
		// Every handle below is looked up on this class pointer, so these two steps must come
		// first.
		Il2CppClassPointerStore<MapPCActionUIButtonCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV", "MapPCActionUIButtonCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPCActionUIButtonCtrl>.NativeClassPtr);
		// Field handles are found by name, and the accessors later turn them into byte offsets.
		NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPCActionUIButtonCtrl>.NativeClassPtr, "btn");
		NativeFieldInfoPtr_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPCActionUIButtonCtrl>.NativeClassPtr, "job");
		NativeFieldInfoPtr_nowMapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPCActionUIButtonCtrl>.NativeClassPtr, "nowMapID");
		NativeFieldInfoPtr_actMoveMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPCActionUIButtonCtrl>.NativeClassPtr, "actMoveMap");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_set_NowMapID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPCActionUIButtonCtrl>.NativeClassPtr, 100683768);
		NativeMethodInfoPtr_get_NowMapID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPCActionUIButtonCtrl>.NativeClassPtr, 100683769);
		NativeMethodInfoPtr_get_Job_Public_get_JobKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPCActionUIButtonCtrl>.NativeClassPtr, 100683770);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPCActionUIButtonCtrl>.NativeClassPtr, 100683771);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPCActionUIButtonCtrl>.NativeClassPtr, 100683772);
		NativeMethodInfoPtr__Start_b__9_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPCActionUIButtonCtrl>.NativeClassPtr, 100683773);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating anything or running constructor
	/// code.
	/// </summary>
	public MapPCActionUIButtonCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr_btn;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_job;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_nowMapID;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_actMoveMap;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_NowMapID_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_NowMapID_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Job_Public_get_JobKind_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__Start_b__9_0_Private_Void_Unit_0;
}
