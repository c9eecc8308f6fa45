/*
 * Exposes a native IL2CPP MapInfo object from the Assembly-CSharp assembly to managed code as a
 * Unity UIBehaviour. The static constructor resolves the native class and its field and method
 * descriptors once. After that, property accessors read or write the object's memory at each
 * field's runtime offset. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Each instance wraps a
 * native pointer that is either handed to the pointer constructor or freshly allocated by the
 * parameterless one.
 */
using System;
using CalreVik.Unity.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SV.MapSelectScene
{
	/// <summary>
	/// Instance data lives in the native object and is reached only through the static descriptors
	/// that the static constructor fills in.
	/// </summary>
	public class MapInfo : UIBehaviour
	{
		public unsafe int _id
		{
			get
			{
				// Asks the runtime for the field's byte offset on every access, adds it to the
				// object's base address and reads a 32-bit int in place.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__id)) = value;
			}
		}

		public unsafe Button _button
		{
			get
			{
				// Reads the raw reference stored in the native field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__button));
				// A zero pointer maps to null; otherwise the pool supplies a managed Button
				// wrapper for the native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain store, so the IL2CPP
				// collector records the new reference. The non-NotNull conversion of value lets a
				// null assignment clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIText _title
		{
			get
			{
				// Same read pattern as _button, typed as UIText.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__title));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIText>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as _button.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Graphic _pIcon
		{
			get
			{
				// Same read pattern, typed as Graphic.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__pIcon));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Graphic>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__pIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Graphic _cover
		{
			get
			{
				// Same read pattern, typed as Graphic.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__cover));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Graphic>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__cover)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe int GetID()
		{
			// Only checks that the wrapper has a native object; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes no arguments, so the argument array is null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_GetID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Converts a native exception, if the call reported one, into a managed throw before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the int is read through the pointer
			// that unboxing yields.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301515, XrefRangeEnd = 301528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IObservable<int> GetIDObservable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_GetIDObservable_Public_IObservable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = ptr;
			// ptr2 is a plain copy of ptr; a zero result maps to null, anything else is wrapped
			// through the pool.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<int>>(ptr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 301545, RefRangeEnd = 301546, XrefRangeStart = 301528, XrefRangeEnd = 301545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Cysharp.Threading.Tasks.IUniTaskAsyncEnumerable<int> GetIDObservable(Il2CppSystem.Threading.CancellationToken token)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
			IntPtr exc = default(IntPtr);
			// This overload is resolved by a different token than the parameterless one, so the
			// two calls reach separate native methods.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_GetIDObservable_Public_IUniTaskAsyncEnumerable_1_Int32_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cysharp.Threading.Tasks.IUniTaskAsyncEnumerable<int>>(ptr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTitle(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single argument slot for the string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exc = default(IntPtr);
			// The native method returns nothing, so the invoke result is ignored.
			IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_SetTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocation and construction are separate steps. The chained pointer constructor
		/// allocates the raw native object, and the body then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use. Every accessor and method above depends on these pointers,
		/// so the class pointer must be resolved before the field and method lookups that use it.
		/// </summary>
		static MapInfo()
		{
			// Finds the native class by assembly, namespace and class name, and stores it in the
			// shared per-type pointer store.
			Il2CppClassPointerStore<MapInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.MapSelectScene", "MapInfo");
			// Runs the native class's own static initialization before any field or method of it
			// is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapInfo>.NativeClassPtr);
			// Field descriptors are looked up by name; the accessors read their offsets later.
			MapInfo.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "_id");
			MapInfo.NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "_button");
			MapInfo.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "_title");
			MapInfo.NativeFieldInfoPtr__pIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "_pIcon");
			MapInfo.NativeFieldInfoPtr__cover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "_cover");
			// Methods are looked up by metadata token rather than by name, which keeps the two
			// GetIDObservable overloads apart.
			MapInfo.NativeMethodInfoPtr_GetID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100688941);
			MapInfo.NativeMethodInfoPtr_GetIDObservable_Public_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100688942);
			MapInfo.NativeMethodInfoPtr_GetIDObservable_Public_IUniTaskAsyncEnumerable_1_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100688943);
			MapInfo.NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100688944);
			MapInfo.NativeMethodInfoPtr_SetTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100688945);
			MapInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100688946);
			MapInfo.NativeMethodInfoPtr__GetIDObservable_b__2_0_Private_Int32_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100688947);
			MapInfo.NativeMethodInfoPtr__GetIDObservable_b__3_0_Private_Int32_AsyncUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100688948);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public MapInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds a native field descriptor, not an offset; the accessors derive the offset from it
		/// on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__id;

		private static readonly IntPtr NativeFieldInfoPtr__button;

		private static readonly IntPtr NativeFieldInfoPtr__title;

		private static readonly IntPtr NativeFieldInfoPtr__pIcon;

		private static readonly IntPtr NativeFieldInfoPtr__cover;

		/// <summary>
		/// Native method descriptor passed to il2cpp_runtime_invoke by GetID.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIDObservable_Public_IObservable_1_Int32_0;

		/// <summary>
		/// Descriptor for the overload that takes a CancellationToken.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetIDObservable_Public_IUniTaskAsyncEnumerable_1_Int32_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Void_String_0;

		/// <summary>
		/// Descriptor for the native parameterless constructor, invoked after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetIDObservable_b__2_0_Private_Int32_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetIDObservable_b__3_0_Private_Int32_AsyncUnit_0;
	}
}
