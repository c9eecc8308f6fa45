/*
 * Wraps native IL2CPP classes for request and response payloads: a user id and password pair, the
 * payload and URL helper for deleting a character, the scene list response, and a scene upload
 * object. Each wrapper's static constructor runs once and resolves the native class, its field
 * pointers and its method pointers. It resolves the class as a nested type of the enclosing
 * wrapper's class pointer, so an outer class must be resolvable before its inner ones.
 * Constructors, static methods and property accessors then reuse those cached pointers to call
 * native code or read and write fields at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using UniRx;
using UnityEngine;
using UnityEngine.Networking;

namespace Network;

public partial class NetworkAPIInfo : Il2CppSystem.Object
{
	public partial class DLUserInfo : Il2CppSystem.Object
	{
		public partial class PostInfo : Il2CppSystem.Object
		{
			//
			// Constructors
			//

			[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(48)]
			public unsafe PostInfo()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.DLUserInfo.PostInfo>.NativeClassPtr))
			{
				// The chained this(...) call has already allocated an uninitialised native object
				// and bound it to this wrapper; the native constructor still has to run on it,
				// with no arguments, so a null argument array is passed.
				IntPtr exception;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// A native exception comes back only through the out pointer, so this line is what
				// turns a failed native constructor into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Order matters: the class pointer must be stored before class init and before any
			/// field or method lookup, since each of those takes it as input.
			/// </summary>
			static PostInfo()
			{
				// The lookup runs by name inside the enclosing DLUserInfo class, so that outer
				// class pointer has to be set already or this resolves nothing.
				Il2CppClassPointerStore<NetworkAPIInfo.DLUserInfo.PostInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.DLUserInfo>.NativeClassPtr, "PostInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.DLUserInfo.PostInfo>.NativeClassPtr);
				NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.DLUserInfo.PostInfo>.NativeClassPtr, "id");
				NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.DLUserInfo.PostInfo>.NativeClassPtr, "password");
				// Resolves the native constructor by metadata token rather than by name; the
				// wrapping constructor above invokes this pointer.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.DLUserInfo.PostInfo>.NativeClassPtr, 100665542);
			}

			/// <summary>
			/// Wraps an object that already exists natively, for example one returned by a native
			/// call; unlike the parameterless constructor it neither allocates nor runs the native
			/// constructor.
			/// </summary>
			public PostInfo(IntPtr pointer)
				: base(pointer)
			{
			}

			//
			// Properties
			//

			public unsafe string id
			{
				get
				{
					// The field offset is fetched from the runtime on every access and added to
					// the object address; the slot holds a native string pointer that is then
					// copied into a managed string.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier instead of a raw pointer write,
					// so the garbage collector records the new string reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string password
			{
				get
				{
					// Same offset-and-read pattern as id, using the password field pointer
					// resolved in the static constructor.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Values other than None match HTTP status codes, so a response code can be tested
		/// directly against these members.
		/// </summary>
		public enum Responses : long
		{
			/// <summary>
			/// long.MinValue lies outside any HTTP status range, so None cannot collide with a real
			/// code.
			/// </summary>
			None = long.MinValue,
			Success = 200L,
			ErrorCertification = 401L,
			NotFound = 404L,
			ErrorValidation = 422L,
			ErrorServer = 500L
		}
	}

	[Serializable]
	public class DeleteCharaInfo : Il2CppSystem.Object
	{
		//
		// Fields
		//

		private static readonly IntPtr NativeMethodInfoPtr_GetURL_Public_Static_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		//
		// Methods
		//

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28778, XrefRangeEnd = 28779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static string GetURL(string userId, string id)
		{
			IntPtr exception;
			// Two stack slots, one per native argument; the array lives only for this call, and
			// the native strings are built before the invoke.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(userId);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(id);
			// IntPtr.Zero is passed as the instance because the target is static; args[0] maps to
			// userId and args[1] to id, in that order.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetURL_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native return value is a string pointer, converted here into a managed string
			// after any native exception has been raised.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		//
		// Constructors
		//

		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(48)]
		public unsafe DeleteCharaInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.DeleteCharaInfo>.NativeClassPtr))
		{
			// Same two-step construction as the other wrappers: allocation in the chained call,
			// then the native parameterless constructor with no arguments.
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static DeleteCharaInfo()
		{
			// Looked up under NetworkAPIInfo itself, since DeleteCharaInfo is a direct nested type
			// of it.
			Il2CppClassPointerStore<NetworkAPIInfo.DeleteCharaInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "DeleteCharaInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.DeleteCharaInfo>.NativeClassPtr);
			NativeMethodInfoPtr_GetURL_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.DeleteCharaInfo>.NativeClassPtr, 100665543);
			// The three method pointers are resolved by consecutive tokens on this class; GetURL
			// and the constructor use the first and third.
			NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.DeleteCharaInfo>.NativeClassPtr, 100665544);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.DeleteCharaInfo>.NativeClassPtr, 100665545);
		}

		/// <summary>
		/// Adopts an existing native pointer without running any native constructor.
		/// </summary>
		public DeleteCharaInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		//
		// Nested Types
		//

		[Serializable]
		public class PostCharaData : Il2CppSystem.Object
		{
			//
			// Fields
			//

			private static readonly IntPtr NativeFieldInfoPtr_user;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			//
			// Constructors
			//

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28775, XrefRangeEnd = 28778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe PostCharaData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.DeleteCharaInfo.PostCharaData>.NativeClassPtr))
			{
				// Allocation happens in the chained call, and the native constructor then runs on
				// that new object with an empty argument list.
				IntPtr exception;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static PostCharaData()
			{
				// Depends on DeleteCharaInfo's class pointer, because PostCharaData is nested
				// inside it natively.
				Il2CppClassPointerStore<NetworkAPIInfo.DeleteCharaInfo.PostCharaData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.DeleteCharaInfo>.NativeClassPtr, "PostCharaData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.DeleteCharaInfo.PostCharaData>.NativeClassPtr);
				NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.DeleteCharaInfo.PostCharaData>.NativeClassPtr, "user");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.DeleteCharaInfo.PostCharaData>.NativeClassPtr, 100665546);
			}

			public PostCharaData(IntPtr pointer)
				: base(pointer)
			{
			}

			//
			// Properties
			//

			public unsafe NetworkAPIInfo.PostCharaData.UserDataPassword user
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user);
					IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
					// A zero slot maps to null; otherwise the object pool hands back a wrapper of
					// type UserDataPassword for the native pointer, rather than a raw pointer.
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkAPIInfo.PostCharaData.UserDataPassword>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears
					// the native field through the same write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Successful deletion is 204 (no content) rather than 200, and this set adds 400 and 403
		/// to the codes listed for DLUserInfo.
		/// </summary>
		public enum Responses : long
		{
			None = long.MinValue,
			Success = 204L,
			ErrorRequest = 400L,
			ErrorCertification = 401L,
			RejectionAccess = 403L,
			NotFound = 404L,
			ErrorValidation = 422L,
			ErrorServer = 500L
		}
	}

	/// <summary>
	/// Holds a message string and a Data object with the scene results; GetURL supplies the
	/// endpoint as a string from native code.
	/// </summary>
	[Serializable]
	public class SceneInfo : Il2CppSystem.Object
	{
		//
		// Fields
		//

		private static readonly IntPtr NativeFieldInfoPtr_message;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr_GetURL_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		//
		// Properties
		//

		public unsafe string message
		{
			get
			{
				// Reads the native string pointer at the message field offset and copies it into a
				// managed string.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the new string reference
				// stored in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe NetworkAPIInfo.SceneInfo.Data data
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
				// A zero pointer becomes null; any other pointer is resolved through the object
				// pool into a Data wrapper.
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkAPIInfo.SceneInfo.Data>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		//
		// Methods
		//

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28810, XrefRangeEnd = 28812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static string GetURL()
		{
			IntPtr exception;
			IntPtr* args = null;
			// Static and parameterless, so both the instance pointer and the argument array are
			// empty.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetURL_Public_Static_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		//
		// Constructors
		//

		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(48)]
		public unsafe SceneInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static SceneInfo()
		{
			// SceneInfo is resolved directly under NetworkAPIInfo; its nested Data and
			// GetResponses types resolve against the pointer stored here.
			Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "SceneInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo>.NativeClassPtr);
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo>.NativeClassPtr, "message");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo>.NativeClassPtr, "data");
			NativeMethodInfoPtr_GetURL_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo>.NativeClassPtr, 100665547);
			// The class pointer is set and class init has run before the field and method lookups
			// on the lines just above and here.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo>.NativeClassPtr, 100665548);
		}

		public SceneInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		//
		// Nested Types
		//

		[Serializable]
		public class Data : Il2CppSystem.Object
		{
			//
			// Fields
			//

			private static readonly IntPtr NativeFieldInfoPtr__meta;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			//
			// Properties
			//

			public unsafe NetworkAPIInfo.MetaInfo _meta
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meta);
					IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
					// Returns null when the native _meta slot is zero, otherwise a MetaInfo
					// wrapper taken from the object pool.
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkAPIInfo.MetaInfo>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meta)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the native array of ResultSceneData as a wrapper array; reads and writes go
			/// through the native object, so element access goes to the native array.
			/// </summary>
			public unsafe Il2CppReferenceArray<NetworkAPIInfo.ResultSceneData> value
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
					IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
					// A zero slot means no array was assigned and yields null, which is distinct
					// from an empty array.
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NetworkAPIInfo.ResultSceneData>>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the array's native pointer, or zero when value is null, using the GC
					// write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			//
			// Constructors
			//

			[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(48)]
			public unsafe Data()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo.Data>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = null;
				// Runs the native parameterless constructor on the object allocated by the chained
				// call.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static Data()
			{
				// Resolves Data under SceneInfo's class pointer, so SceneInfo must already be
				// resolvable.
				Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo>.NativeClassPtr, "Data");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo.Data>.NativeClassPtr);
				NativeFieldInfoPtr__meta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo.Data>.NativeClassPtr, "_meta");
				NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo.Data>.NativeClassPtr, "value");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo.Data>.NativeClassPtr, 100665549);
			}

			public Data(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Abstract and given only the pointer-taking constructor, so managed code can only wrap an
		/// existing native instance of it; its role is to carry the Responses enum and one static
		/// method pointer.
		/// </summary>
		public abstract class GetResponses : Il2CppSystem.Object
		{
			//
			// Fields
			//

			private static readonly IntPtr NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0;

			//
			// Constructors
			//

			static GetResponses()
			{
				// Resolved as a nested type of SceneInfo, like Data.
				Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo.GetResponses>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo>.NativeClassPtr, "GetResponses");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo.GetResponses>.NativeClassPtr);
				NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.SceneInfo.GetResponses>.NativeClassPtr, 100665550);
			}

			public GetResponses(IntPtr pointer)
				: base(pointer)
			{
			}

			//
			// Enums
			//
			public enum Responses : long
			{
				/// <summary>
				/// Same sentinel as the other Responses enums; this GET response set lists only
				/// success, validation failure and server error.
				/// </summary>
				None = long.MinValue,
				Success = 200L,
				ErrorValidation = 422L,
				ErrorServer = 500L
			}
		}
	}

	[Serializable]
	public partial class PostSceneData : SceneData
	{
		//
		// Fields
		//

		private static readonly IntPtr NativeFieldInfoPtr_user;

		private static readonly IntPtr NativeFieldInfoPtr_imageFile;

		private static readonly IntPtr NativeFieldInfoPtr_saveFile;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		//
		// Constructors
		//

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28827, XrefRangeEnd = 28837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe PostSceneData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData>.NativeClassPtr))
		{
			// Follows the same pattern: the chained this(...) has allocated a native
			// PostSceneData, and its native parameterless constructor is invoked here with no
			// arguments before any native exception is raised.
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
