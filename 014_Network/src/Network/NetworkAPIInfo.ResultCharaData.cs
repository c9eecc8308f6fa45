/*
 * Lets managed code read and write a native IL2CPP character-result object and its nested user,
 * count and download-data objects. Each property finds its native field by adding that field's
 * runtime offset to the object's native address, then reads or writes the value in place. Strings
 * are converted between managed and native forms on every access. Reference fields are wrapped
 * through the object pool. Each static constructor resolves its class, field handles and method
 * handles before any property or constructor uses them. Parameterless constructors allocate a
 * native object and run its native constructor, while pointer constructors wrap an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Network;
using UnityEngine;

namespace Network
{
	public partial class NetworkAPIInfo : Il2CppSystem.Object
	{
		public partial class ResultCharaData : NetworkAPIInfo.CharaData
		{

			/// <summary>
			/// An int stored directly inside the native object, so get and set copy four bytes at
			/// the field offset with no conversion.
			/// </summary>
			public unsafe int cardVersion
			{
				get
				{
					// The address is the object's native base plus the field offset, which is
					// looked up on each access from the handle that the static constructor
					// resolved.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_cardVersion));
					return *(int*)((void*)intPtr);
				}
				set
				{
					// A value-type write stores no object reference, so unlike the string and
					// object setters it needs no garbage-collector write barrier.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_cardVersion));
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// The getter builds a new managed string from the native one on each call, so changing
			/// the returned value does not reach the native object; assign through the setter
			/// instead.
			/// </summary>
			public unsafe string createdAt
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_createdAt));
					// The field holds a pointer to a native string, so it is dereferenced first
					// and the target is then converted.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					// The setter needs only the base pointer here, because the write barrier call
					// takes the object and the field address separately.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is copied into a new native string, and its pointer is
					// stored through the GC write barrier so the collector sees the new reference;
					// a raw pointer store would bypass that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_createdAt)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string pattern as createdAt: a fresh managed copy on each get, and a new native
			/// string stored behind the write barrier on each set.
			/// </summary>
			public unsafe string updatedAt
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_updatedAt));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_updatedAt)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string pattern as createdAt, backed by its own native field.
			/// </summary>
			public unsafe string imageKey
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_imageKey));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_imageKey)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string pattern as createdAt, backed by its own native field.
			/// </summary>
			public unsafe string imageHash
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_imageHash));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_imageHash)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A reference field holding a native UserDataName; the getter turns a zero pointer
			/// into null and otherwise returns a wrapper obtained from the object pool.
			/// </summary>
			public unsafe NetworkAPIInfo.ResultCharaData.UserDataName user
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_user));
					IntPtr nativeObjectPointer = *(IntPtr*)((void*)pointer);
					// The object pool maps a native pointer to a managed wrapper of the requested
					// type, so callers never build the wrapper themselves.
					return (nativeObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkAPIInfo.ResultCharaData.UserDataName>(nativeObjectPointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so
					// assigning null stores a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same reference-field pattern as user, holding the DLCountData with the download and
			/// star data.
			/// </summary>
			public unsafe NetworkAPIInfo.ResultCharaData.DLCountData count
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_count));
					IntPtr nativeObjectPointer = *(IntPtr*)((void*)pointer);
					return (nativeObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkAPIInfo.ResultCharaData.DLCountData>(nativeObjectPointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_count)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The instance is allocated natively first and bound to this wrapper through the
			/// pointer constructor; the native parameterless constructor then runs on it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28657, XrefRangeEnd = 28679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ResultCharaData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr))
			{
				IntPtr value;
				IntPtr* ptr = null;
				// The null argument array matches a constructor with no parameters; any native
				// exception is returned through value rather than thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.ResultCharaData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				// Turns a non-zero exception pointer from the native call into a managed
				// exception, so a failing native constructor surfaces here.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Order matters: the nested class is found through NetworkAPIInfo's class pointer and
			/// then initialized, and only after that can fields and methods be resolved against it.
			/// </summary>
			static ResultCharaData()
			{
				Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "ResultCharaData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr);
				// Fields are resolved by their native names; the resulting handles supply the
				// offsets that every property accessor above uses.
				NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_cardVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, "cardVersion");
				NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_createdAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, "createdAt");
				NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_updatedAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, "updatedAt");
				NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_imageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, "imageKey");
				NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_imageHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, "imageHash");
				NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, "user");
				NetworkAPIInfo.ResultCharaData.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, "count");
				// Method handles are resolved by metadata token rather than by name, including the
				// native constructor that the parameterless constructor invokes.
				NetworkAPIInfo.ResultCharaData.NativeMethodInfoPtr_GetCharaID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, 100665522);
				NetworkAPIInfo.ResultCharaData.NativeMethodInfoPtr_GetUserID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, 100665523);
				NetworkAPIInfo.ResultCharaData.NativeMethodInfoPtr_GetUserCharaID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, 100665524);
				NetworkAPIInfo.ResultCharaData.NativeMethodInfoPtr_GetThumbUpdateID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, 100665525);
				NetworkAPIInfo.ResultCharaData.NativeMethodInfoPtr_GenerateCharaCardInfo_Public_CharaCardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, 100665526);
				NetworkAPIInfo.ResultCharaData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, 100665527);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. This is the
			/// path the object pool and the parameterless constructor use to bind a pointer to a
			/// wrapper.
			/// </summary>
			public ResultCharaData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Holds a user's id and name as strings and a verified flag as a bool, using the same
			/// accessor patterns as the outer class.
			/// </summary>
			[Serializable]
			public class UserDataName : Il2CppSystem.Object
			{

				/// <summary>
				/// Same string pattern: a new managed copy on get, and a new native string stored
				/// behind the write barrier on set.
				/// </summary>
				public unsafe string id
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.UserDataName.NativeFieldInfoPtr_id));
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.UserDataName.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}

				/// <summary>
				/// Same string pattern as id, backed by the name field.
				/// </summary>
				public unsafe string name
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.UserDataName.NativeFieldInfoPtr_name));
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.UserDataName.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}

				/// <summary>
				/// A bool stored inline in the native object; it is read and written in place with
				/// no barrier because it is not a reference.
				/// </summary>
				public unsafe bool isVerified
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.UserDataName.NativeFieldInfoPtr_isVerified));
						return *(bool*)((void*)intPtr);
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.UserDataName.NativeFieldInfoPtr_isVerified));
						*(bool*)((void*)intPtr) = value;
					}
				}

				/// <summary>
				/// Static readonly, so these handles can only be assigned in the static constructor
				/// below and stay fixed after that.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_id;

				private static readonly IntPtr NativeFieldInfoPtr_name;

				private static readonly IntPtr NativeFieldInfoPtr_isVerified;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Allocates a native UserDataName, binds it through the pointer constructor, then
				/// runs the native parameterless constructor found by token.
				/// </summary>
				[CallerCount(48)]
				[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe UserDataName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.UserDataName>.NativeClassPtr))
				{
					IntPtr value;
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.ResultCharaData.UserDataName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// The nested class lookup depends on ResultCharaData's class pointer already being
				/// set in its store.
				/// </summary>
				static UserDataName()
				{
					Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.UserDataName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, "UserDataName");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.UserDataName>.NativeClassPtr);
					// Field handles resolved here feed the offset calculations in the id, name and
					// isVerified accessors.
					NetworkAPIInfo.ResultCharaData.UserDataName.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.UserDataName>.NativeClassPtr, "id");
					NetworkAPIInfo.ResultCharaData.UserDataName.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.UserDataName>.NativeClassPtr, "name");
					NetworkAPIInfo.ResultCharaData.UserDataName.NativeFieldInfoPtr_isVerified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.UserDataName>.NativeClassPtr, "isVerified");
					NetworkAPIInfo.ResultCharaData.UserDataName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.UserDataName>.NativeClassPtr, 100665528);
				}

				/// <summary>
				/// Wraps an existing native UserDataName pointer without running a native
				/// constructor.
				/// </summary>
				public UserDataName(IntPtr pointer) : base(pointer)
				{
				}
			}

			/// <summary>
			/// Groups two DLData references, download and star, both using the null-aware
			/// object-pool pattern.
			/// </summary>
			[Serializable]
			public class DLCountData : Il2CppSystem.Object
			{

				public unsafe NetworkAPIInfo.ResultCharaData.DLData download
				{
					get
					{
						// Reads the stored native pointer; zero becomes null, and anything else is
						// wrapped as DLData.
						IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.DLCountData.NativeFieldInfoPtr_download));
						IntPtr nativeObjectPointer = *(IntPtr*)((void*)pointer);
						return (nativeObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkAPIInfo.ResultCharaData.DLData>(nativeObjectPointer);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Passing null stores a zero pointer, clearing download in the native
						// object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.DLCountData.NativeFieldInfoPtr_download)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same reference pattern as download, backed by the star field.
				/// </summary>
				public unsafe NetworkAPIInfo.ResultCharaData.DLData star
				{
					get
					{
						IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.DLCountData.NativeFieldInfoPtr_star));
						IntPtr nativeObjectPointer = *(IntPtr*)((void*)pointer);
						return (nativeObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkAPIInfo.ResultCharaData.DLData>(nativeObjectPointer);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.DLCountData.NativeFieldInfoPtr_star)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Resolved once in the static constructor and then used by the download and star
				/// accessors to compute field offsets.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_download;

				private static readonly IntPtr NativeFieldInfoPtr_star;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Same allocate, bind and native-constructor sequence as the other parameterless
				/// constructors, with native exceptions rethrown as managed ones.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28595, XrefRangeEnd = 28600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe DLCountData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.DLCountData>.NativeClassPtr))
				{
					IntPtr value;
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.ResultCharaData.DLCountData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Resolves DLCountData as a nested type of ResultCharaData and initializes it
				/// before looking up its download and star fields and its constructor.
				/// </summary>
				static DLCountData()
				{
					Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.DLCountData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, "DLCountData");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.DLCountData>.NativeClassPtr);
					NetworkAPIInfo.ResultCharaData.DLCountData.NativeFieldInfoPtr_download = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.DLCountData>.NativeClassPtr, "download");
					NetworkAPIInfo.ResultCharaData.DLCountData.NativeFieldInfoPtr_star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.DLCountData>.NativeClassPtr, "star");
					NetworkAPIInfo.ResultCharaData.DLCountData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.DLCountData>.NativeClassPtr, 100665529);
				}

				/// <summary>
				/// Wraps an existing native DLCountData pointer; used when the object pool or the
				/// parameterless constructor binds a wrapper.
				/// </summary>
				public DLCountData(IntPtr pointer) : base(pointer)
				{
				}
			}

			[Serializable]
			public partial class DLData : Il2CppSystem.Object
			{

				/// <summary>
				/// Handles for DLData's total and sevenDays fields and for its two native
				/// constructors, one parameterless and one taking two ints.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_total;

				private static readonly IntPtr NativeFieldInfoPtr_sevenDays;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

				/// <summary>
				/// Allocates a native DLData, binds it to this wrapper, then invokes the native
				/// parameterless constructor and rethrows any native exception.
				/// </summary>
				[CallerCount(48)]
				[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe DLData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.DLData>.NativeClassPtr))
				{
					IntPtr value;
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.ResultCharaData.DLData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}
			}
		}
	}
}
