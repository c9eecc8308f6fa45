/*
 * Gives managed code a proxy for a Unity component implemented in the IL2CPP runtime: each member
 * converts its arguments, invokes the native method through a cached pointer, rethrows any native
 * exception and converts the result back. The static constructor must run first, because it
 * resolves the class and method pointers every other member relies on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Network;

public class NetworkURL : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_LoadURL_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 29853, RefRangeEnd = 29857, XrefRangeStart = 29813, XrefRangeEnd = 29853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string LoadURL(string urlFile)
	{
		IntPtr intPtr = default(IntPtr);
		// The one string argument is converted to a native string and passed as a one-element
		// argument array.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(urlFile)
		};
		// The instance pointer is zero because the method is static, and a native exception is
		// returned in intPtr rather than thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadURL_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkURL()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkURL>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor on the object allocated by the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NetworkURL()
	{
		Il2CppClassPointerStore<NetworkURL>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network", "NetworkURL");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkURL>.NativeClassPtr);
		NativeMethodInfoPtr_LoadURL_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkURL>.NativeClassPtr, 100665637);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkURL>.NativeClassPtr, 100665638);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public NetworkURL(IntPtr pointer)
		: base(pointer)
	{
	}
}
