/*
 * Wraps native runtime classes that hold character data for a network API. It covers a response
 * envelope with metadata and an array of result records, a post payload holding an id/password
 * pair and file info, and enums of response status codes. Each wrapper keeps only a pointer to its
 * native object. Static constructors resolve the native class, run its class initializer, and
 * cache field and method handles that the properties and methods use. Reads add a field offset to
 * the object address, writes go through the garbage collector's write barrier, and invoked methods
 * turn native exceptions into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Network;

public partial class NetworkAPIInfo : Il2CppSystem.Object
{
	public partial class CharaInfo : Il2CppSystem.Object
	{
		public partial class Data : Il2CppSystem.Object
		{
			/// <summary>
			/// Metadata object of the response, stored as a native reference field; a zero field
			/// reads back as null.
			/// </summary>
			public NetworkAPIInfo.MetaInfo _meta
			{
				get
				{
					unsafe
					{
						// The field's address is the object's base address plus the field offset;
						// for example, an object at 0x1000 with offset 16 gives 0x1010, and the
						// pointer-sized value there is the referenced object.
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meta);
						var il2CppObject = *(nint*)ptr;
						// A zero pointer means the native field is empty; otherwise the pointer is
						// wrapped in a managed object of the requested type.
						return (il2CppObject != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkAPIInfo.MetaInfo>(((nint)il2CppObject)) : null;
					}
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						// Writing through il2cpp_gc_wbarrier_set_field rather than storing the
						// pointer directly lets the native garbage collector see the new
						// reference, so the referenced object is not collected while this field
						// still points to it.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meta), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Native array of result records, read and written the same way as _meta, with the
			/// array itself wrapped as an Il2CppReferenceArray.
			/// </summary>
			public Il2CppReferenceArray<NetworkAPIInfo.ResultCharaData> value
			{
				get
				{
					unsafe
					{
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
						var il2CppObject = *(nint*)ptr;
						return (il2CppObject != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<NetworkAPIInfo.ResultCharaData>>(((nint)il2CppObject)) : null;
					}
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		/// <summary>
		/// Groups the status codes for a character fetch; it is only ever built from an existing
		/// native pointer.
		/// </summary>
		public abstract class GetResponses : Il2CppSystem.Object
		{
			/// <summary>
			/// Backed by long so the values match the native enum's width; the named values are
			/// HTTP status codes.
			/// </summary>
			public enum Responses : long
			{
				/// <summary>
				/// None is the smallest long, so it cannot clash with any status code.
				/// </summary>
				None = -9223372036854775808L,
				Success = 200L,
				ErrorValidation = 422L,
				ErrorServer = 500L
			}

			/// <summary>
			/// The nested class is found inside CharaInfo's native class, so CharaInfo's class
			/// pointer must already be resolved. The class is initialized before the method lookup
			/// runs.
			/// </summary>
			static GetResponses()
			{
				Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo.GetResponses>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo>.NativeClassPtr, "GetResponses");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo.GetResponses>.NativeClassPtr);
				// Looks up the native method by its metadata token within this class and caches
				// the handle for later invocation.
				NetworkAPIInfo.CharaInfo.GetResponses.NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo.GetResponses>.NativeClassPtr, 100665517);
			}
			public GetResponses(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle to the native static method whose name records a long input, a by-reference
			/// Responses output and a bool result.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0;
		}
	}

	/// <summary>
	/// Payload for sending a character: a user credential object and a file object, both held as
	/// native references.
	/// </summary>
	[Serializable]
	public class PostCharaData : CharaData
	{
		/// <summary>
		/// Field handles filled in by the static constructor; their offsets locate user and file
		/// inside each instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_user;

		private static readonly nint NativeFieldInfoPtr_file;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28587, XrefRangeEnd = 28595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PostCharaData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData>.NativeClassPtr))
		{
			// The base allocation comes first, so the native constructor below runs on an object
			// that already exists; ex receives any exception the native code throws.
			IntPtr ex;
			// Passes null as the argument list because the native constructor takes no parameters;
			// its return value is not needed.
			var unboxedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Rethrows a native exception as a managed one, so a failed constructor does not leave
			// a half-built wrapper unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves PostCharaData as a nested type of NetworkAPIInfo, then looks up the user and
		/// file fields by name and the constructor by token.
		/// </summary>
		static PostCharaData()
		{
			Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "PostCharaData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData>.NativeClassPtr);
			NetworkAPIInfo.PostCharaData.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData>.NativeClassPtr, "user");
			NetworkAPIInfo.PostCharaData.NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData>.NativeClassPtr, "file");
			NetworkAPIInfo.PostCharaData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData>.NativeClassPtr, 100665518);
		}
		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public PostCharaData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Credential object stored as a native reference; zero reads back as null, and writes use
		/// the write barrier.
		/// </summary>
		public unsafe NetworkAPIInfo.PostCharaData.UserDataPassword user
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user);
				var il2CppObject = *(nint*)ptr;
				return (il2CppObject != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkAPIInfo.PostCharaData.UserDataPassword>(((nint)il2CppObject)) : null;
			}
			set
			{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
			}
		}

		/// <summary>
		/// File object stored as a native reference, accessed the same way as user; the @ prefix
		/// lets the property be named file.
		/// </summary>
		public unsafe NetworkAPIInfo.PostCharaData.FileInfo @file
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file);
				var il2CppObject = *(nint*)ptr;
				return (il2CppObject != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkAPIInfo.PostCharaData.FileInfo>(((nint)il2CppObject)) : null;
			}
			set
			{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
			}
		}

		/// <summary>
		/// Holds an id and a password as native strings, nested under PostCharaData's native class.
		/// </summary>
		[Serializable]
		public class UserDataPassword : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_id;

			private static readonly nint NativeFieldInfoPtr_password;

			/// <summary>
			/// Allocates a native UserDataPassword and runs its own native parameterless
			/// constructor, found by token in the static constructor below.
			/// </summary>
			[CallerCount(48)]
			[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UserDataPassword() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.UserDataPassword>.NativeClassPtr))
			{
				IntPtr ex;
				var unboxedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Resolves the nested class, initializes it, then caches the id and password field
			/// handles and the constructor handle.
			/// </summary>
			static UserDataPassword()
			{
				Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.UserDataPassword>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData>.NativeClassPtr, "UserDataPassword");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.UserDataPassword>.NativeClassPtr);
				NetworkAPIInfo.PostCharaData.UserDataPassword.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.UserDataPassword>.NativeClassPtr, "id");
				NetworkAPIInfo.PostCharaData.UserDataPassword.NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.UserDataPassword>.NativeClassPtr, "password");
				NetworkAPIInfo.PostCharaData.UserDataPassword.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.UserDataPassword>.NativeClassPtr, 100665519);
			}
			public UserDataPassword(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe string id
			{
				get
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
					// Reads the native string pointer stored in the field and converts it to a
					// managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						// Converts the managed string to a native string and stores that reference
						// through the write barrier.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			}

			/// <summary>
			/// Same read and write path as id, using the password field's offset.
			/// </summary>
			public unsafe string password
			{
				get
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			}

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Holds two native string fields, type and content, set up the same way as
		/// UserDataPassword.
		/// </summary>
		[Serializable]
		public class FileInfo : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_type;

			private static readonly nint NativeFieldInfoPtr_content;

			/// <summary>
			/// Allocates a native FileInfo and runs its parameterless native constructor.
			/// </summary>
			[CallerCount(48)]
			[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe FileInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.FileInfo>.NativeClassPtr))
			{
				IntPtr ex;
				var unboxedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Caches the FileInfo class pointer, its type and content field handles, and its
			/// constructor handle.
			/// </summary>
			static FileInfo()
			{
				Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.FileInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData>.NativeClassPtr, "FileInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.FileInfo>.NativeClassPtr);
				NetworkAPIInfo.PostCharaData.FileInfo.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.FileInfo>.NativeClassPtr, "type");
				NetworkAPIInfo.PostCharaData.FileInfo.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.FileInfo>.NativeClassPtr, "content");
				NetworkAPIInfo.PostCharaData.FileInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.FileInfo>.NativeClassPtr, 100665520);
			}
			public FileInfo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native string field read and written by offset; writes convert the managed string
			/// first.
			/// </summary>
			public unsafe string type
			{
				get
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			}

			/// <summary>
			/// Second string field, handled exactly like type.
			/// </summary>
			public unsafe string content
			{
				get
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			}

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Status codes for posting a character; unlike the fetch codes it separates an update from
		/// a creation and adds authorization errors.
		/// </summary>
		public abstract class UpdateResponses : Il2CppSystem.Object
		{
			/// <summary>
			/// 200 is an update and 201 a creation, so callers can tell whether the server stored a
			/// new record or changed an existing one.
			/// </summary>
			public enum Responses : long
			{
				None = -9223372036854775808L,
				SuccessUpdate = 200L,
				SuccessCreate = 201L,
				ErrorCertification = 401L,
				ErrorProhibitedOperations = 403L,
				ErrorValidation = 422L,
				ErrorServer = 500L
			}

			/// <summary>
			/// Resolved inside PostCharaData's native class, so PostCharaData's class pointer must
			/// be set first.
			/// </summary>
			static UpdateResponses()
			{
				Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.UpdateResponses>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData>.NativeClassPtr, "UpdateResponses");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.UpdateResponses>.NativeClassPtr);
				NetworkAPIInfo.PostCharaData.UpdateResponses.NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.PostCharaData.UpdateResponses>.NativeClassPtr, 100665521);
			}
			public UpdateResponses(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Cached handle to this class's native static method, looked up by token in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0;
		}
	}

	[Serializable]
	public partial class ResultCharaData : CharaData
	{
		/// <summary>
		/// Native field handles for a result record; each is used with il2cpp_field_get_offset to
		/// find the field inside an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cardVersion;

		private static readonly nint NativeFieldInfoPtr_createdAt;

		private static readonly nint NativeFieldInfoPtr_updatedAt;

		private static readonly nint NativeFieldInfoPtr_imageKey;

		private static readonly nint NativeFieldInfoPtr_imageHash;

		private static readonly nint NativeFieldInfoPtr_user;

		private static readonly nint NativeFieldInfoPtr_count;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28600, XrefRangeEnd = 28605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetCharaID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Invokes the native instance method with no arguments; the int result comes back
			// boxed as a native object.
			var unboxedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharaID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// 32-bit int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(unboxedObject);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28605, XrefRangeEnd = 28611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetUserID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Same invoke-and-unbox path as GetCharaID, using the GetUserID handle.
			var unboxedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(unboxedObject);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28618, RefRangeEnd = 28620, XrefRangeStart = 28611, XrefRangeEnd = 28618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetUserCharaID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Same invoke-and-unbox path, using the GetUserCharaID handle.
			var unboxedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserCharaID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(unboxedObject);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28620, XrefRangeEnd = 28625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetThumbUpdateID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Same invoke-and-unbox path, using the GetThumbUpdateID handle.
			var unboxedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThumbUpdateID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(unboxedObject);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28656, RefRangeEnd = 28657, XrefRangeStart = 28625, XrefRangeEnd = 28656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NetworkInformation.CharaCardInfo GenerateCharaCardInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The native method returns an object reference, so no unboxing is needed.
			var unboxedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateCharaCardInfo_Public_CharaCardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = unboxedObject;
			// A zero result means the native method returned null; otherwise it is wrapped as
			// CharaCardInfo.
			return (unboxedObject != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkInformation.CharaCardInfo>(((nint)intPtr)) : null;
		}

		/// <summary>
		/// Method handles used by the wrappers above; each must hold a resolved native method
		/// before its wrapper is called.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetCharaID_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetUserID_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetUserCharaID_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetThumbUpdateID_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GenerateCharaCardInfo_Public_CharaCardInfo_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
