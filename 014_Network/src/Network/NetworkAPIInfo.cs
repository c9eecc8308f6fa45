/*
 * Exposes a native runtime class through Il2CppInterop so managed code can read and write its
 * static fields and call its methods. The static constructor resolves the native class once, runs
 * its class initialiser, and then looks up each field by name and each method by metadata token.
 * Every property and method afterwards turns its arguments into native pointers, hands them to
 * il2cpp_runtime_invoke or the static-field accessors, and turns any native exception into an
 * Il2CppException. The nested RequestHeader type works the same way for per-instance string
 * members, and TokenHeader and ContentTypeHeader return instances of it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;

namespace Network;

public partial class NetworkAPIInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, assigned once in the static constructor and then passed to
	/// il2cpp_field_static_get_value or il2cpp_field_static_set_value by the matching static
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TOKEN;

	private static readonly IntPtr NativeFieldInfoPtr__token;

	private static readonly IntPtr NativeFieldInfoPtr_MAC_ADDRESS;

	private static readonly IntPtr NativeFieldInfoPtr_TokenHeader;

	private static readonly IntPtr NativeFieldInfoPtr_ContentTypeHeader;

	private static readonly IntPtr NativeFieldInfoPtr_ROOT_URL;

	private static readonly IntPtr NativeFieldInfoPtr_PAGE_SIZE;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; the static
	/// wrappers pass them to il2cpp_runtime_invoke with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenerateHash_Private_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRequestHeaderToken_Public_Static_Void_UnityWebRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRequestHeaderContentType_Public_Static_Void_UnityWebRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRequestHeaderMacAddress_Public_Static_Void_UnityWebRequest_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRequestPostData_Public_Static_IDisposable_UnityWebRequest_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrderPage_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrderPage_Public_Static_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native static string field directly, so managed and native code always
	/// see the same value.
	/// </summary>
	public unsafe static string TOKEN
	{
		get
		{
			IntPtr value;
			// The field holds a reference, so one pointer-sized slot is copied out and then turned
			// into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string first, and that pointer is stored
			// as the field's new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOKEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string _token
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__token, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__token, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MAC_ADDRESS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAC_ADDRESS, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAC_ADDRESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns null when the native field is empty; otherwise it wraps the stored object pointer in
	/// a RequestHeader.
	/// </summary>
	public unsafe static RequestHeader TokenHeader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TokenHeader, (void*)(&value));
			IntPtr intPtr = value;
			RequestHeader wrappedObject;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of building a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				wrappedObject = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				wrappedObject = Il2CppObjectPool.Get<RequestHeader>(intPtr2);
			}
			return wrappedObject;
		}
		set
		{
			// Stores the native pointer behind the given wrapper, so the native field then refers
			// to the same underlying object as the managed RequestHeader.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TokenHeader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static RequestHeader ContentTypeHeader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContentTypeHeader, (void*)(&value));
			IntPtr intPtr = value;
			RequestHeader wrappedObject;
			if (intPtr == IntPtr.Zero)
			{
				wrappedObject = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				wrappedObject = Il2CppObjectPool.Get<RequestHeader>(intPtr2);
			}
			return wrappedObject;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContentTypeHeader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string ROOT_URL
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROOT_URL, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROOT_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Has a getter only, so managed code can read this value but cannot set it. The int is copied
	/// straight into a local with no conversion, unlike the reference-typed fields above.
	/// </summary>
	public unsafe static int PAGE_SIZE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAGE_SIZE, (void*)(&value));
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GenerateHash(string str)
	{
		// Builds the one-entry argument array the native call expects: a single slot holding the
		// native copy of the string.
		void* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		// A zero instance pointer is passed because the target is static; the boxed result comes
		// back as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateHash_Private_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Any exception raised on the native side is rethrown here as an Il2CppException, and the
		// return value is not read.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The result arrives boxed, so it is unboxed and read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28990, RefRangeEnd = 28991, XrefRangeStart = 28984, XrefRangeEnd = 28990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetRequestHeaderToken(UnityWebRequest request)
	{
		// Passes the request's native pointer as the only argument; the native method changes that
		// request in place and returns nothing.
		void* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRequestHeaderToken_Public_Static_Void_UnityWebRequest_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28997, RefRangeEnd = 28998, XrefRangeStart = 28991, XrefRangeEnd = 28997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetRequestHeaderContentType(UnityWebRequest request)
	{
		// Same calling pattern as SetRequestHeaderToken: one request pointer, a zero instance
		// pointer, and no result to read.
		void* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRequestHeaderContentType_Public_Static_Void_UnityWebRequest_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28998, XrefRangeEnd = 29002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetRequestHeaderMacAddress(UnityWebRequest request, string macAddress)
	{
		// Two arguments are laid out in order: the request pointer in slot 0 and the native copy
		// of the MAC address string in slot 1, one pointer size further on. The order must match
		// the native signature.
		void* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(macAddress);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRequestHeaderMacAddress_Public_Static_Void_UnityWebRequest_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it. A native exception here leaves the object allocated
	/// but not constructed.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkAPIInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr))
	{
		// A null argument array is passed because the native constructor takes no parameters.
		void* value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Must run before any member is used, because every handle above is filled in here. The class
	/// pointer is resolved and initialised first, since every field and method lookup after it
	/// depends on that pointer.
	/// </summary>
	static NetworkAPIInfo()
	{
		Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network", "NetworkAPIInfo");
		// Runs the native class's static initialisation so its static fields hold their values
		// before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field would leave the handle
		// unresolved.
		NativeFieldInfoPtr_TOKEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "TOKEN");
		NativeFieldInfoPtr__token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "_token");
		NativeFieldInfoPtr_MAC_ADDRESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "MAC_ADDRESS");
		NativeFieldInfoPtr_TokenHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "TokenHeader");
		NativeFieldInfoPtr_ContentTypeHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "ContentTypeHeader");
		NativeFieldInfoPtr_ROOT_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "ROOT_URL");
		NativeFieldInfoPtr_PAGE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "PAGE_SIZE");
		// Methods are found by metadata token, not by name, so each token must match the method
		// its slot is named for.
		NativeMethodInfoPtr_GenerateHash_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, 100665474);
		NativeMethodInfoPtr_SetRequestHeaderToken_Public_Static_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, 100665475);
		NativeMethodInfoPtr_SetRequestHeaderContentType_Public_Static_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, 100665476);
		NativeMethodInfoPtr_SetRequestHeaderMacAddress_Public_Static_Void_UnityWebRequest_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, 100665477);
		NativeMethodInfoPtr_SetRequestPostData_Public_Static_IDisposable_UnityWebRequest_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, 100665478);
		NativeMethodInfoPtr_GetOrderPage_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, 100665479);
		NativeMethodInfoPtr_GetOrderPage_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, 100665480);
		NativeMethodInfoPtr_GetTime_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, 100665481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, 100665482);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor chains through here after allocating.
	/// </summary>
	public NetworkAPIInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public partial class RequestHeader : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for the nested type's fields and methods. The properties and methods
		/// below pass them to il2cpp_runtime_invoke, where the runtime reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Header_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Header_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Header_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RequestHeader_RequestHeader_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RequestHeader_RequestHeader_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_RequestHeader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_RequestHeader_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_RequestHeader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_String_byref_String_0;

		/// <summary>
		/// Gets the override for the object's actual runtime class through
		/// il2cpp_object_get_virtual_method, so a derived native type answers with its own Type. A
		/// zero result maps to null.
		/// </summary>
		public unsafe virtual Il2CppSystem.Type EqualityContract
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28438, XrefRangeEnd = 28444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called for its not-null check on this wrapper; the result is thrown away and the
				// pointer is fetched again for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Type result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native getter and setter directly instead of through virtual dispatch. Each
		/// call turns the string to or from its native form.
		/// </summary>
		public unsafe string Header
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 2, XrefRangeStart = 0, XrefRangeEnd = 2, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Header_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				// The native return is a string pointer, converted straight to a managed string
				// with no unboxing step.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(105)]
			[CachedScanResults(RefRangeStart = 353, RefRangeEnd = 458, XrefRangeStart = 353, XrefRangeEnd = 458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter's one argument is the native copy of the assigned value.
				void* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Header_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}
		}

		/// <summary>
		/// Uses the same calling pattern as Header, but its own method handles, so the two
		/// properties stay independent.
		/// </summary>
		public unsafe string Value
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 27, XrefRangeStart = 26, XrefRangeEnd = 27, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(77)]
			[CachedScanResults(RefRangeStart = 9341, RefRangeEnd = 9418, XrefRangeStart = 9341, XrefRangeEnd = 9418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28444, XrefRangeEnd = 28461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value = null;
			// Resolves the virtual override first, so any ToString defined on the native runtime
			// type is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28461, XrefRangeEnd = 28477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The native bool comes back boxed and is unboxed before it is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates the native object, then passes both strings to the native two-argument
		/// constructor, Header first and Value second.
		/// </summary>
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 136, RefRangeEnd = 193, XrefRangeStart = 136, XrefRangeEnd = 193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RequestHeader(string Header, string Value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestHeader>.NativeClassPtr))
		{
			void* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(Header);
			*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(Value);
			// The argument slots must follow the native parameter order, or the header name and
			// value would be swapped.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}
}
