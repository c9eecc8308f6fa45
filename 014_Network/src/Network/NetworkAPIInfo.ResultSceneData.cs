/*
 * Wraps native IL2CPP objects of a scene result type and its two nested record types, so managed
 * code can read and write their fields directly in native memory. Each type's static constructor
 * finds the native class by name under its enclosing class, runs the native class initializer, and
 * caches field and method handles. Every property then adds the field's runtime offset to the
 * object's native address and reads or writes there. String and object fields are converted
 * between managed and native forms on each access, and reference writes go through the garbage
 * collector's write barrier. A ResultSceneData holds a UserDataName under user and a DLCountData
 * under count, which in turn holds two DLData references.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Network;
using UnityEngine;
using UnityEngine.UI;

namespace Network
{
	public partial class NetworkAPIInfo : Il2CppSystem.Object
	{
		public partial class ResultSceneData : Network.NetworkAPIInfo.SceneData
		{
			/// <summary>
			/// Wrapper for the native nested type that holds an id, a name and a verification flag.
			/// An instance is either created natively through the parameterless constructor or
			/// bound to an existing native pointer.
			/// </summary>
			[Serializable]
			public class UserDataName : Il2CppSystem.Object
			{
				/// <summary>
				/// The getter reads the native string pointer stored at the field's offset and
				/// converts it to a managed string, so each read makes a fresh conversion. The
				/// setter converts the managed value to a native string before storing it.
				/// </summary>
				public unsafe string id
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
						return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// The store goes through the write barrier rather than a plain pointer
						// write, so the native garbage collector is told about the new string
						// reference held by this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}

				/// <summary>
				/// Same read and write pattern as id, at the name field's offset.
				/// </summary>
				public unsafe string name
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
						return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}

				/// <summary>
				/// Stored natively as a single byte. The getter treats any nonzero byte as true,
				/// and the setter writes exactly 1 or 0. No write barrier is used because the field
				/// holds no reference.
				/// </summary>
				public unsafe bool isVerified
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVerified));
						return *(sbyte*)intPtr != 0;
					}
					set
					{
						*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVerified)) = (sbyte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// Field handle cached once by the static constructor; its byte offset is queried
				/// again on every property access.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_id;

				private static readonly nint NativeFieldInfoPtr_name;

				private static readonly nint NativeFieldInfoPtr_isVerified;

				/// <summary>
				/// Handle of the native parameterless constructor, run by the public constructor
				/// after allocation.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Allocates an uninitialized native instance and binds this wrapper to it through
				/// the pointer constructor. It then runs the native constructor with no arguments,
				/// and a native exception raised there is rethrown as a managed one.
				/// </summary>
				[CallerCount(48)]
				[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe UserDataName()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserDataName>.NativeClassPtr))
				{
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static UserDataName()
				{
					// The class pointer must be set and the native class initialized before the
					// field and method lookups below, since each lookup takes that pointer. The
					// type is found by name under the ResultSceneData class pointer.
					Il2CppClassPointerStore<UserDataName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, "UserDataName");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDataName>.NativeClassPtr);
					NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDataName>.NativeClassPtr, "id");
					NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDataName>.NativeClassPtr, "name");
					NativeFieldInfoPtr_isVerified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDataName>.NativeClassPtr, "isVerified");
					// The constructor handle is looked up by metadata token, not by name.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataName>.NativeClassPtr, 100665561);
				}

				/// <summary>
				/// Binds to a native object that already exists without running its native
				/// constructor. This is the form used when an existing native object must be
				/// wrapped.
				/// </summary>
				public UserDataName(nint pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Wrapper holding two references of the same DLData type, download and star.
			/// </summary>
			[Serializable]
			public class DLCountData : Il2CppSystem.Object
			{
				/// <summary>
				/// A zero native pointer reads back as null; otherwise the object pool supplies a
				/// managed wrapper for the native DLData. The setter passes a zero pointer when
				/// value is null, so assigning null clears the field.
				/// </summary>
				public unsafe Network.NetworkAPIInfo.ResultSceneData.DLData download
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_download));
						nint intPtr2 = *(nint*)intPtr;
						return (intPtr2 == (nint)(0)) ? null : Il2CppObjectPool.Get<Network.NetworkAPIInfo.ResultSceneData.DLData>(intPtr2);
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_download)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Same null handling as download, at the star field's offset.
				/// </summary>
				public unsafe Network.NetworkAPIInfo.ResultSceneData.DLData star
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star));
						nint intPtr2 = *(nint*)intPtr;
						return (intPtr2 == (nint)(0)) ? null : Il2CppObjectPool.Get<Network.NetworkAPIInfo.ResultSceneData.DLData>(intPtr2);
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				private static readonly nint NativeFieldInfoPtr_download;

				private static readonly nint NativeFieldInfoPtr_star;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Follows the same sequence as the UserDataName constructor: allocate, bind, then
				/// run the native constructor and rethrow any native exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28837, XrefRangeEnd = 28842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe DLCountData()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCountData>.NativeClassPtr))
				{
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static DLCountData()
				{
					// Resolves the type under ResultSceneData's class pointer and initializes it.
					// Only then does it cache both field handles and the constructor handle.
					Il2CppClassPointerStore<DLCountData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, "DLCountData");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCountData>.NativeClassPtr);
					NativeFieldInfoPtr_download = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCountData>.NativeClassPtr, "download");
					NativeFieldInfoPtr_star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCountData>.NativeClassPtr, "star");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCountData>.NativeClassPtr, 100665562);
				}

				/// <summary>
				/// Binds to an existing native object without running its native constructor.
				/// </summary>
				public DLCountData(nint pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// A 32-bit integer read and written in place at the field's offset. As a value field
			/// it needs no conversion and no write barrier.
			/// </summary>
			public unsafe int cardVersion
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardVersion));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardVersion)) = value;
				}
			}

			/// <summary>
			/// Text copied between managed and native string forms on each access; nothing here
			/// parses or checks it as a date.
			/// </summary>
			public unsafe string createdAt
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createdAt));
					return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createdAt)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string handling as createdAt, at the updatedAt field's offset.
			/// </summary>
			public unsafe string updatedAt
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatedAt));
					return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatedAt)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Stored independently of imageHash; nothing here checks that the two agree.
			/// </summary>
			public unsafe string imageKey
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageKey));
					return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageKey)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string imageHash
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageHash));
					return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageHash)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string handling as the other text fields. Like imageKey and imageHash, this key
			/// and saveFileHash are kept as two unrelated strings.
			/// </summary>
			public unsafe string saveFileKey
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFileKey));
					return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFileKey)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string saveFileHash
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFileHash));
					return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFileHash)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same in-place integer access as cardVersion, at the itemVersion field's offset.
			/// </summary>
			public unsafe int itemVersion
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemVersion));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemVersion)) = value;
				}
			}

			/// <summary>
			/// Returns null when the native field is zero; otherwise it returns a wrapper for the
			/// native UserDataName. Setting id or name through the returned wrapper changes the
			/// same native object this scene data points to. Assigning null stores a zero pointer.
			/// </summary>
			public unsafe Network.NetworkAPIInfo.ResultSceneData.UserDataName user
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
					nint intPtr2 = *(nint*)intPtr;
					return (intPtr2 == (nint)(0)) ? null : Il2CppObjectPool.Get<Network.NetworkAPIInfo.ResultSceneData.UserDataName>(intPtr2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Same null handling as user. The two counters are reached as count.download and
			/// count.star, and either may itself be null.
			/// </summary>
			public unsafe Network.NetworkAPIInfo.ResultSceneData.DLCountData count
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
					nint intPtr2 = *(nint*)intPtr;
					return (intPtr2 == (nint)(0)) ? null : Il2CppObjectPool.Get<Network.NetworkAPIInfo.ResultSceneData.DLCountData>(intPtr2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Resolves ResultSceneData under the NetworkAPIInfo class pointer and initializes it
			/// natively. It then caches ten field handles and six method handles, the last being
			/// the parameterless constructor.
			/// </summary>
			static ResultSceneData()
			{
				Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "ResultSceneData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr);
				NativeFieldInfoPtr_cardVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, "cardVersion");
				NativeFieldInfoPtr_createdAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, "createdAt");
				NativeFieldInfoPtr_updatedAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, "updatedAt");
				NativeFieldInfoPtr_imageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, "imageKey");
				NativeFieldInfoPtr_imageHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, "imageHash");
				NativeFieldInfoPtr_saveFileKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, "saveFileKey");
				NativeFieldInfoPtr_saveFileHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, "saveFileHash");
				NativeFieldInfoPtr_itemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, "itemVersion");
				NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, "user");
				NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, "count");
				// The identifier getters, GenerateSceneDataInfo and the constructor are looked up
				// by metadata token rather than by name.
				NativeMethodInfoPtr_GetSceneID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, 100665555);
				NativeMethodInfoPtr_GetUserID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, 100665556);
				NativeMethodInfoPtr_GetUserSceneID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, 100665557);
				NativeMethodInfoPtr_GetThumbUpdateID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, 100665558);
				NativeMethodInfoPtr_GenerateSceneDataInfo_Public_SceneDataInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, 100665559);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSceneData>.NativeClassPtr, 100665560);
			}

			/// <summary>
			/// Binds to an existing native object; the base SceneData wrapper keeps the pointer
			/// that every property here offsets from.
			/// </summary>
			public ResultSceneData(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
