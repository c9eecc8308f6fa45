/*
 * Wraps a native Unity component class so managed code can reach its static singleton and its
 * registration methods. Reads of _instance go straight to the native static field, while Instance
 * calls the native getter method; both give null when the native side returns a zero pointer.
 * Register takes either a GameObject or a MonoBehaviour and forwards it to the matching native
 * overload as one argument. Every native call follows the same steps: build the argument array on
 * the stack, invoke by method handle, then rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CalreVik.Unity.Component;

public class DontDestroyParent : MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field that backs the _instance property, found by name in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__instance;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_MonoBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_DontDestroyParent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe DontDestroyParent _instance
	{
		get
		{
			IntPtr value = IntPtr.Zero;
			// Copies the raw object pointer held in the static field into value, where zero means
			// no instance is stored.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<DontDestroyParent>(value) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper, so assigning null writes a zero
			// pointer into the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599729, XrefRangeEnd = 599765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Awake is an instance method, so the native pointer of this object is passed as the
		// instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 599776, RefRangeEnd = 599781, XrefRangeStart = 599765, XrefRangeEnd = 599776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Register(GameObject obj)
	{
		// One slot holds the single argument and lives on the stack only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works like the GameObject overload but is routed to the native MonoBehaviour overload
	/// through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599781, XrefRangeEnd = 599787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Register(MonoBehaviour component)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(component);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_MonoBehaviour_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe DontDestroyParent Instance
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 599833, RefRangeEnd = 599836, XrefRangeStart = 599787, XrefRangeEnd = 599833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// Unlike _instance, this runs the native getter method rather than reading the static
			// field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_DontDestroyParent_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			DontDestroyParent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DontDestroyParent>(intPtr);
			}
			return result;
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DontDestroyParent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DontDestroyParent>.NativeClassPtr))
	{
		// The chained constructor only allocates a bare native object, and the native constructor
		// is run on it here.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DontDestroyParent()
	{
		// Looks up the native class by assembly, namespace and type name, and every handle below
		// is resolved against it.
		Il2CppClassPointerStore<DontDestroyParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.Component", "DontDestroyParent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DontDestroyParent>.NativeClassPtr);
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DontDestroyParent>.NativeClassPtr, "_instance");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyParent>.NativeClassPtr, 100666292);
		NativeMethodInfoPtr_Register_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyParent>.NativeClassPtr, 100666293);
		NativeMethodInfoPtr_Register_Public_Static_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyParent>.NativeClassPtr, 100666294);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_DontDestroyParent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyParent>.NativeClassPtr, 100666295);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyParent>.NativeClassPtr, 100666296);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public DontDestroyParent(nint pointer)
		: base(pointer)
	{
	}
}
