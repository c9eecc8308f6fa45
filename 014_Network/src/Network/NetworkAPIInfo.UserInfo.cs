/*
 * Exposes objects that live in the IL2CPP runtime as managed proxies: each class wraps a native
 * pointer, resolves its native class, field and method handles once in its static constructor, and
 * reaches each field by adding the runtime-reported field offset to that pointer. The static
 * constructors chain, because each class finds itself inside its enclosing class (ValueData inside
 * Data, Data inside UserInfo, UserInfo inside NetworkAPIInfo, Page and Item inside Count), so the
 * outer class pointer is resolved first. Parameterless constructors allocate a native object and
 * then run its native constructor, while pointer constructors only wrap an object that already
 * exists. Reference and string fields are written through the GC write barrier, and strings are
 * converted between managed and native form on every access. Int fields are read and written
 * directly in native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Network;

public partial class NetworkAPIInfo : Il2CppSystem.Object
{
	[Serializable]
	public partial class UserInfo : Il2CppSystem.Object
	{
		[Serializable]
		public partial class Data : Il2CppSystem.Object
		{
			[Serializable]
			public partial class ValueData : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles are filled by the static constructor; every property access passes
				/// its handle to il2cpp_field_get_offset to find where the field sits inside the
				/// native object.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_id;

				private static readonly IntPtr NativeFieldInfoPtr_createdAt;

				private static readonly IntPtr NativeFieldInfoPtr_updatedAt;

				private static readonly IntPtr NativeFieldInfoPtr_name;

				private static readonly IntPtr NativeFieldInfoPtr_isVerified;

				private static readonly IntPtr NativeFieldInfoPtr_count;

				/// <summary>
				/// Handle of the native parameterless constructor, looked up by metadata token
				/// rather than by name.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Allocates an uninitialised native ValueData, wraps it through the pointer
				/// constructor, and then runs the native constructor on that object; a native
				/// exception is turned into a managed throw.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[Il2CppInterop.Common.Attributes.CallerCount(48)]
				public unsafe ValueData()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueData>.NativeClassPtr))
				{
					IntPtr exc = default(nint);
					// The native constructor takes no arguments, so a null argument array is
					// passed.
					IntPtr* param_ = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
					// Without this check, an exception raised inside the native constructor would
					// be ignored and the object would be left half built.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Runs once before first use, and the order of steps matters: the class pointer
				/// must be stored first because class_init and every field and method lookup take
				/// it as input. Reading Data's class pointer here forces Data's static constructor,
				/// and through it UserInfo's, to run first.
				/// </summary>
				static ValueData()
				{
					Il2CppClassPointerStore<ValueData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Data>.NativeClassPtr, "ValueData");
					// Makes the runtime finish native class initialisation before any handle for
					// this class is used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueData>.NativeClassPtr);
					NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "id");
					NativeFieldInfoPtr_createdAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "createdAt");
					NativeFieldInfoPtr_updatedAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "updatedAt");
					NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "name");
					NativeFieldInfoPtr_isVerified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "isVerified");
					NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "count");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100665508);
				}

				/// <summary>
				/// Wraps an existing native object; no native constructor runs, so the object's
				/// fields are exactly as the native side left them.
				/// </summary>
				public ValueData(IntPtr pointer)
					: base(pointer)
				{
				}

				public unsafe string id
				{
					get
					{
						// Reads the native string reference stored at base pointer plus field
						// offset and converts it to a managed string on every get, so repeated
						// reads produce separate managed strings.
						return IL2CPP.Il2CppStringToManaged(*(nint*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
					}
					set
					{
						// The NotNull conversion is used for the owner, so this call cannot target
						// a missing native object.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Converts the managed string to a native one and stores it through the
						// write barrier so the garbage collector records the new reference; a
						// plain memory write could let the collector miss it.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			}

			public unsafe MetaInfo _meta
			{
				get
				{
					// Reads the raw object reference held in the native _meta field.
					IntPtr intPtr = *(IntPtr*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meta));
					// A zero reference means the field is empty and maps to null; otherwise the
					// object pool supplies a wrapper for that pointer.
					return (intPtr != 0) ? Il2CppObjectPool.Get<MetaInfo>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value goes through Il2CppObjectBaseToPtr, not the NotNull variant, so
					// assigning null stores a zero reference and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meta)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppReferenceArray<ValueData> value
			{
				get
				{
					// Reads the native array reference from the value field.
					IntPtr intPtr = *(IntPtr*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
					// Returns a wrapper over the native array itself, so elements are read from
					// native memory when accessed and changes to them show on the native side.
					return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ValueData>>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null array clears the field, and a non-null one is stored by reference
					// through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__meta;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Same allocate-then-construct sequence as ValueData, using Data's own class pointer
			/// and constructor handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(48)]
			public unsafe Data()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
			{
				IntPtr exc = default(nint);
				IntPtr* param_ = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static Data()
			{
				// Data is found as a nested type of UserInfo, so UserInfo's static constructor
				// must have set its class pointer first.
				Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, "Data");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
				NativeFieldInfoPtr__meta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "_meta");
				NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "value");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100665507);
			}

			/// <summary>
			/// Wraps an existing native Data without running native code.
			/// </summary>
			public Data(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public unsafe string message
		{
			get
			{
				// Converts the native message string on each read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a fresh native string through the write barrier; assigning replaces the
				// whole field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Data data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				// A zero reference gives null; otherwise the pooled wrapper for the native Data is
				// returned.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Data>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null clears the data field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_message;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Both GetURL overloads share a name, so each keeps its own handle, resolved by token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetURL_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetURL_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28545, XrefRangeEnd = 28547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static string GetURL()
		{
			IntPtr exc = default(nint);
			// Static call: the instance pointer is zero and no argument array is passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetURL_Public_Static_String_0, (IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result string is converted to a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28552, RefRangeEnd = 28554, XrefRangeStart = 28547, XrefRangeEnd = 28552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static string GetURL(string id)
		{
			IntPtr exc = default(nint);
			// A one-slot argument array on the stack, because the runtime reads arguments as an
			// array of pointers.
			IntPtr* ptr = stackalloc nint[1 * 1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			// Invokes the one-argument overload statically with the native copy of id as its only
			// argument.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetURL_Public_Static_String_String_0, (IntPtr)0, (void**)ptr, out exc);
			// A native exception is rethrown before the result is converted, so no result is read
			// from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(48)]
		public unsafe UserInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserInfo>.NativeClassPtr))
		{
			IntPtr exc = default(nint);
			IntPtr* param_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UserInfo()
		{
			// UserInfo resolves itself inside NetworkAPIInfo's class, so that outer class pointer
			// must already be set.
			Il2CppClassPointerStore<UserInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "UserInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInfo>.NativeClassPtr);
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, "message");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, "data");
			// Each GetURL overload and the constructor are looked up by their own token.
			NativeMethodInfoPtr_GetURL_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100665504);
			NativeMethodInfoPtr_GetURL_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100665505);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100665506);
		}

		/// <summary>
		/// Wraps an existing native UserInfo without running native code.
		/// </summary>
		public UserInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class MetaInfo : Il2CppSystem.Object
	{
		public partial class Count : Il2CppSystem.Object
		{
			public partial class Page : Il2CppSystem.Object
			{
				public unsafe int current
				{
					get
					{
						// An int field is read straight from native memory at base pointer plus
						// offset, with no conversion.
						return *(int*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
					}
					set
					{
						*(int*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
					}
				}

				public unsafe int total
				{
					get
					{
						return *(int*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total));
					}
					set
					{
						*(int*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total)) = value;
					}
				}

				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[Il2CppInterop.Common.Attributes.CallerCount(48)]
				public unsafe Page()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Page>.NativeClassPtr))
				{
					IntPtr exc = default(nint);
					IntPtr* param_ = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static Page()
				{
					// Page is nested in Count, so Count's class pointer must be resolved before
					// this lookup.
					Il2CppClassPointerStore<Page>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Count>.NativeClassPtr, "Page");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Page>.NativeClassPtr);
					NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page>.NativeClassPtr, "current");
					NativeFieldInfoPtr_total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page>.NativeClassPtr, "total");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100665502);
				}

				public Page(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			[Serializable]
			public class Item : Il2CppSystem.Object
			{
				public unsafe int perPage
				{
					get
					{
						// Reads perPage as a raw int from native memory.
						return *(int*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perPage));
					}
					set
					{
						*(int*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perPage)) = value;
					}
				}

				public unsafe int total
				{
					get
					{
						// Item keeps its own total field handle, separate from Page's total.
						return *(int*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total));
					}
					set
					{
						*(int*)(((IntPtr)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total)) = value;
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_perPage;

				private static readonly IntPtr NativeFieldInfoPtr_total;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[Il2CppInterop.Common.Attributes.CallerCount(48)]
				public unsafe Item()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
				{
					IntPtr exc = default(nint);
					IntPtr* param_ = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static Item()
				{
					// Item is also found inside Count, next to Page.
					Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Count>.NativeClassPtr, "Item");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
					NativeFieldInfoPtr_perPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "perPage");
					NativeFieldInfoPtr_total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "total");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665503);
				}

				/// <summary>
				/// Wraps an existing native Item without running native code.
				/// </summary>
				public Item(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
