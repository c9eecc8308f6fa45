/*
 * Exposes two nested classes of a native IL2CPP object model to managed code through
 * Il2CppInterop, so that each property or method reaches straight into native memory or the native
 * runtime. CharaData turns each profile value into a property that reads or writes a field at its
 * runtime offset inside the native object. DLUserInfo does the same for its string fields and its
 * static DL_URL, and routes its static and instance methods through il2cpp_runtime_invoke. The
 * static constructor of DLUserInfo must run before any DLUserInfo member is used, because it
 * resolves the class pointer and every field and method handle those members rely on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Network;

public partial class NetworkAPIInfo : Object
{
	public partial class CharaData : Object
	{
		/// <summary>
		/// Backed by the native instance field that NativeFieldInfoPtr_birthDay names; the value
		/// lives only in native memory, so every get and set touches the native object directly
		/// with no managed copy.
		/// </summary>
		public unsafe int birthDay
		{
			get
			{
				// The field address is the native object's base pointer plus the field's byte
				// offset, looked up again on each access; for example an object at 0x1000 with
				// offset 0x18 gives an int read from 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birthDay));
				return *(int*)(void*)intPtr;
			}
			// Stored as a raw int write with no write barrier, because an int holds no reference
			// the garbage collector must track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birthDay)) = value;
			}
		}

		/// <summary>
		/// Same offset-based int access as birthDay, against its own field handle.
		/// </summary>
		public unsafe int bloodtype
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodtype));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodtype)) = value;
			}
		}

		public unsafe int sexualTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sexualTarget));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sexualTarget)) = value;
			}
		}

		public unsafe int chastity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chastity));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chastity)) = value;
			}
		}

		public unsafe int sociability
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sociability));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sociability)) = value;
			}
		}

		public unsafe int defeat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defeat));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defeat)) = value;
			}
		}

		public unsafe int talk
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talk));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talk)) = value;
			}
		}

		public unsafe int living
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_living));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_living)) = value;
			}
		}

		public unsafe int study
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_study));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_study)) = value;
			}
		}

		public unsafe int physical
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physical));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physical)) = value;
			}
		}

		/// <summary>
		/// The numbered pairs (0 and 1) here and below are separate native fields, each reached
		/// through its own handle, so writing one never changes the other.
		/// </summary>
		public unsafe int inviduality0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviduality0));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviduality0)) = value;
			}
		}

		public unsafe int inviduality1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviduality1));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviduality1)) = value;
			}
		}

		public unsafe int belonging0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belonging0));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belonging0)) = value;
			}
		}

		public unsafe int belonging1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belonging1));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belonging1)) = value;
			}
		}

		public unsafe int preferenceH0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferenceH0));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferenceH0)) = value;
			}
		}

		public unsafe int preferenceH1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferenceH1));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferenceH1)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string rather than the characters themselves, so
		/// the getter goes through one more step than the int properties.
		/// </summary>
		public unsafe string gameVersion
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameVersion));
				// Dereferences the field to get the native string pointer and converts it into a
				// new managed string, so changing the returned string leaves the native field as
				// it was.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// The base pointer is kept in a local because the write-barrier call below needs
				// it both as the owning object and to work out the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Creates a native string from value and stores its pointer through the GC write
				// barrier, so the collector records the new reference; a plain pointer store here
				// would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns to direct int storage like the profile fields above, with no string conversion
		/// or barrier.
		/// </summary>
		public unsafe int gameEdition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameEdition));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameEdition)) = value;
			}
		}

		public unsafe int language
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language)) = value;
			}
		}
	}

	[System.Serializable]
	public partial class DLUserInfo : Object
	{
		[System.Serializable]
		public partial class PostInfo : Object
		{
			/// <summary>
			/// Handle fields of the nested PostInfo class for its native id field, password field
			/// and constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_id;

			private static readonly nint NativeFieldInfoPtr_password;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Native handles that the DLUserInfo accessors and methods below pass to the IL2CPP
		/// runtime; they are filled once in the static constructor and are zero until it has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DL_URL;

		private static readonly nint NativeFieldInfoPtr_message;

		private static readonly nint NativeFieldInfoPtr_status;

		private static readonly nint NativeMethodInfoPtr_GetCharaURL_Public_Static_String_String_String_0;

		private static readonly nint NativeMethodInfoPtr_GetSceneURL_Public_Static_String_String_String_0;

		private static readonly nint NativeMethodInfoPtr_IsStatus_Public_Nullable_1_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0;

		private static readonly nint NativeMethodInfoPtr_IsStatus_Private_Static_Nullable_1_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A static native field, so there is no object base and offset; the runtime copies the
		/// value out and in through its static-field API.
		/// </summary>
		public unsafe static string DL_URL
		{
			get
			{
				IntPtr value;
				// The runtime writes the native string pointer into the local value, which is then
				// converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DL_URL, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts value into a new native string and hands its pointer to the runtime,
				// which stores it as the static field's contents.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DL_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Instance string field, read and written the same way as gameVersion, including the write
		/// barrier on set.
		/// </summary>
		public unsafe string message
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This instance field is separate from the string passed to the static IsStatus(string)
		/// overload below; the two share only a name.
		/// </summary>
		public unsafe string status
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Calls the native static method with both strings and returns its native string result
		/// converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28734, XrefRangeEnd = 28738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetCharaURL(string userId, string id)
		{
			IntPtr exc = default(IntPtr);
			// Argument block on the stack, one native pointer per parameter, in the native
			// parameter order: userId at index 0 and id at index 1.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(userId);
			intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(id);
			// IntPtr.Zero stands in for the instance because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharaURL_Public_Static_String_String_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
			// If the native call threw, exc holds the native exception and is raised here as a
			// managed exception, so no result is converted after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Same argument layout, call and error path as GetCharaURL, but through the native method
		/// handle resolved for GetSceneURL.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28738, XrefRangeEnd = 28742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetSceneURL(string userId, string id)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(userId);
			intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneURL_Public_Static_String_String_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Instance overload with no arguments, so args is null and the native object itself is
		/// passed as the target of the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28749, RefRangeEnd = 28751, XrefRangeStart = 28742, XrefRangeEnd = 28749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<bool> IsStatus()
		{
			// The result is discarded; the call only makes sure this wrapper points to a native
			// object before any invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStatus_Public_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer returned by the runtime is wrapped as an Il2CppSystem.Nullable<bool>
			// rather than read as a plain bool.
			return new Il2CppSystem.Nullable<bool>(value);
		}

		/// <summary>
		/// Static overload that takes the status string as its single argument instead of reading
		/// this object's status field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28768, XrefRangeEnd = 28775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Nullable<bool> IsStatus(string status)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(status);
			// Invoked with IntPtr.Zero as the instance because this native method is static.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStatus_Private_Static_Nullable_1_Boolean_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<bool>(value);
		}

		/// <summary>
		/// Order matters here: the native class pointer has to be found and the class initialized
		/// before any field or method lookup, since every lookup below takes that pointer.
		/// </summary>
		static DLUserInfo()
		{
			// DLUserInfo is found as a nested type of NetworkAPIInfo, so NetworkAPIInfo's own
			// class pointer must already be resolved.
			Il2CppClassPointerStore<DLUserInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "DLUserInfo");
			// Runs the native class initializer so that static fields such as DL_URL hold their
			// native values before any access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLUserInfo>.NativeClassPtr);
			// Field handles are looked up by their native field names; the accessors later work
			// out offsets or static storage from these handles.
			NativeFieldInfoPtr_DL_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLUserInfo>.NativeClassPtr, "DL_URL");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLUserInfo>.NativeClassPtr, "message");
			NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLUserInfo>.NativeClassPtr, "status");
			// Method handles are looked up by metadata token instead of by name, which tells the
			// two IsStatus overloads apart even though they share a name.
			NativeMethodInfoPtr_GetCharaURL_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLUserInfo>.NativeClassPtr, 100665536);
			NativeMethodInfoPtr_GetSceneURL_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLUserInfo>.NativeClassPtr, 100665537);
			NativeMethodInfoPtr_IsStatus_Public_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLUserInfo>.NativeClassPtr, 100665538);
			NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLUserInfo>.NativeClassPtr, 100665539);
			NativeMethodInfoPtr_IsStatus_Private_Static_Nullable_1_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLUserInfo>.NativeClassPtr, 100665540);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLUserInfo>.NativeClassPtr, 100665541);
		}

		/// <summary>
		/// Allocates a fresh native DLUserInfo through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DLUserInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLUserInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The native constructor runs only after allocation, so native field initialization
			// applies to the object just created.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists; no allocation and no native constructor call
		/// take place here.
		/// </summary>
		public DLUserInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
