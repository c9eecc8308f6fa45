/*
 * Exposes a native IL2CPP DLMainView component, held in Assembly-CSharp, to managed code as a
 * Unity MonoBehaviour proxy with three nested helper types. Each static constructor resolves its
 * native class, runs the runtime class initializer, and caches field handles by name and method
 * handles by token. Every later property or method uses those handles. Field properties read and
 * write native memory directly at the offset the runtime reports, while method wrappers pack
 * argument pointers, call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The nested types find their classes through DLMainView's class pointer, so the outer class has
 * to be resolved before them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Network;
using Network.Downloader.Scene;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Network.Downloader.Scene;

/// <summary>
/// No instance state lives in managed memory: every member works on the native object whose pointer
/// the base class holds, so two wrappers over the same pointer see the same values.
/// </summary>
public class DLMainView : MonoBehaviour
{
	/// <summary>
	/// The explicit offsets put DrawIndex at byte 0 and UpdateIndex at byte 4, an 8-byte struct.
	/// That layout has to match the native struct, because IndexDatas reads these elements straight
	/// out of native array memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IndexData
	{
		/// <summary>
		/// Field handle cached once in the static constructor and looked up by the native field
		/// name given there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DrawIndex;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateIndex;

		[FieldOffset(0)]
		public int DrawIndex;

		[FieldOffset(4)]
		public int UpdateIndex;

		static IndexData()
		{
			// Resolves the nested class through the outer DLMainView class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<IndexData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, "IndexData");
			// Runs the native class initializer before any field handle is fetched from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexData>.NativeClassPtr);
			NativeFieldInfoPtr_DrawIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexData>.NativeClassPtr, "DrawIndex");
			NativeFieldInfoPtr_UpdateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexData>.NativeClassPtr, "UpdateIndex");
		}
	}

	/// <summary>
	/// Wraps a boxed native value type that holds a DLMainView reference and a bool. Its instance
	/// methods run against the unboxed data address, not against the box.
	/// </summary>
	public sealed class UpdatingThumbScope : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr__mainView;

		private static readonly IntPtr NativeFieldInfoPtr__backup;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DLMainView_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		public unsafe DLMainView _mainView
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset. The
				// slot holds a native object pointer, and a zero pointer comes back as null
				// instead of as a wrapper.
				IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainView));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DLMainView>(intPtr) : null;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector sees the new reference, which a raw pointer write would
				// bypass. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainView)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _backup
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backup));
				// The native bool is one byte. Any non-zero byte reads as true, and the setter
				// below writes exactly 1 or 0.
				return *(byte*)(void*)value != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backup)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// First allocates a fresh boxed instance through the pointer constructor, then runs the
		/// native constructor on it with mainView as the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe UpdatingThumbScope(DLMainView mainView)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatingThumbScope>.NativeClassPtr))
		{
			IntPtr exc;
			// Native invoke takes an array of argument pointers in parameter order; here it has
			// one slot, holding the mainView object pointer, or zero for null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppObjectBaseToPtr(mainView);
			// A value-type method expects the address of the unboxed data as its receiver, so
			// il2cpp_object_unbox is applied to this before the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DLMainView_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Native failures come back through exc instead of being thrown. This line turns them
			// into a managed exception so a failed native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Dispose on the unboxed data. It takes no arguments, so the argument
		/// array pointer is null.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Dispose()
		{
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UpdatingThumbScope()
		{
			Il2CppClassPointerStore<UpdatingThumbScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, "UpdatingThumbScope");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatingThumbScope>.NativeClassPtr);
			NativeFieldInfoPtr__mainView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatingThumbScope>.NativeClassPtr, "_mainView");
			NativeFieldInfoPtr__backup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatingThumbScope>.NativeClassPtr, "_backup");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the loaded assembly exactly or the handle will not point at the intended
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_DLMainView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatingThumbScope>.NativeClassPtr, 100666227);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatingThumbScope>.NativeClassPtr, 100666228);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor. The
		/// other constructors chain through this one after allocating.
		/// </summary>
		public UpdatingThumbScope(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance but calls no native constructor, so nothing in this path
		/// assigns _mainView or _backup.
		/// </summary>
		public UpdatingThumbScope()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatingThumbScope>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// The attribute records the native class name this type maps to. The static constructor looks
	/// the class up by that native name, not by the managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Network.Downloader.Scene.DLMainView/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_downUIControl;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__0_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__1_Internal_Void_Int32_0;

		/// <summary>
		/// A DownUIControl reference stored in a native field of this object; reads and writes
		/// follow the same offset and write-barrier pattern as the DLMainView fields.
		/// </summary>
		public unsafe DownUIControl downUIControl
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downUIControl));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DownUIControl>(intPtr) : null;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downUIControl)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DLMainView __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DLMainView>(intPtr) : null;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and then invokes its parameterless native constructor. As a
		/// reference type it passes the object pointer itself, not an unboxed address.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_downUIControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "downUIControl");
			// The native field name differs from the managed property name __4__this, and only the
			// string passed here must match the runtime.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100666229);
			NativeMethodInfoPtr__Initialize_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100666230);
			NativeMethodInfoPtr__Initialize_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100666231);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds an int index and a reference to a __c__DisplayClass9_0 instance, so an object of this
	/// type reaches the DownUIControl and DLMainView stored in that one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Network.Downloader.Scene.DLMainView/<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_Internal_Void_Boolean_0;

		public unsafe int index
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				// The index is read as a raw 32-bit int at its field offset; the setter writes it
				// the same way with no range check.
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe __c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass9_0>(intPtr) : null;
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass9_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "index");
			// The property field_Public___c__DisplayClass9_0_0 maps to the native field named
			// CS$<>8__locals1. The property may be renamed freely, but this string must stay as it
			// is.
			NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100666232);
			NativeMethodInfoPtr__Initialize_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100666233);
		}

		public __c__DisplayClass9_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for DLMainView's own instance fields, each filled once by the static constructor and
	/// read by the matching property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dlFiles;

	private static readonly IntPtr NativeFieldInfoPtr_SelectIndex;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateThumb;

	private static readonly IntPtr NativeFieldInfoPtr__updatingThumb;

	private static readonly IntPtr NativeFieldInfoPtr_IndexDatas;

	private static readonly IntPtr NativeFieldInfoPtr__uiController;

	/// <summary>
	/// Method handles paired with the wrapper methods below; each is invoked through
	/// il2cpp_runtime_invoke with this object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DLFiles_Public_get_Il2CppReferenceArray_1_DLFile_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUpdatingThumb_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_DownUIControl_UIController_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePageMax_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSelectInPage_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSelectInPage_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPageDrawCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// DLFiles calls the native getter, so whatever logic that getter runs is applied, whereas
	/// _dlFiles reads the field slot directly. A zero result pointer is returned as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<DLFile> DLFiles
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 27, XrefRangeStart = 26, XrefRangeEnd = 27, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DLFiles_Public_get_Il2CppReferenceArray_1_DLFile_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Results are wrapped through Il2CppObjectPool, which maps a native pointer to a
			// managed wrapper of the requested type.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DLFile>>(intPtr) : null;
		}
	}

	public unsafe Il2CppReferenceArray<DLFile> _dlFiles
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dlFiles));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DLFile>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dlFiles)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int SelectIndex
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectIndex));
			// SelectIndex is a raw 32-bit read at the field offset. No bounds are applied here, so
			// any check against the file count is up to the native code.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectIndex)) = value;
		}
	}

	public unsafe bool UpdateThumb
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateThumb));
			// Read as a single byte, where non-zero means true. The setter writes 1 or 0, just as
			// it does for _updatingThumb.
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateThumb)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _updatingThumb
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updatingThumb));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updatingThumb)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Returns a struct array wrapper over the native array. Each element is read using the
	/// IndexData layout above, 8 bytes per entry.
	/// </summary>
	public unsafe Il2CppStructArray<IndexData> IndexDatas
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexDatas));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<IndexData>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier like any other reference
			// field, and null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexDatas)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIController _uiController
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiController));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIController>(intPtr) : null;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiController)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool result arrives boxed; it is unboxed and its first byte is read, with any
	/// non-zero value meaning true.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsUpdatingThumb()
	{
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUpdatingThumb_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37214, RefRangeEnd = 37215, XrefRangeStart = 37162, XrefRangeEnd = 37214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(DownUIControl downUIControl, UIController uiController)
	{
		IntPtr exc;
		// A two-slot argument array on the stack, in parameter order: downUIControl in slot 0,
		// uiController in slot 1. Null arguments become zero pointers.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppObjectBaseToPtr(downUIControl);
		*(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = Il2CppObjectBaseToPtr(uiController);
		// Runs the native Initialize with this object as receiver. Any state it sets is visible
		// afterwards through the field properties above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_DownUIControl_UIController_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe int GetPageDrawCount()
	{
		IntPtr exc;
		void** ptr = null;
		// Calls the native method through its cached handle even though that method is private on
		// the native side, since invoke by handle does not go through managed access checks.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPageDrawCount_Private_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is returned boxed; it is unboxed and read as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DLMainView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLMainView>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DLMainView()
	{
		// Resolves the class by assembly, namespace and name. Every later field and method lookup
		// here, and each nested type's lookup, depends on this pointer.
		Il2CppClassPointerStore<DLMainView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network.Downloader.Scene", "DLMainView");
		// Initializes the native class before its fields and methods are looked up, matching the
		// order used in the nested types.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLMainView>.NativeClassPtr);
		NativeFieldInfoPtr__dlFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, "_dlFiles");
		NativeFieldInfoPtr_SelectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, "SelectIndex");
		NativeFieldInfoPtr_UpdateThumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, "UpdateThumb");
		NativeFieldInfoPtr__updatingThumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, "_updatingThumb");
		NativeFieldInfoPtr_IndexDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, "IndexDatas");
		NativeFieldInfoPtr__uiController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, "_uiController");
		NativeMethodInfoPtr_get_DLFiles_Public_get_Il2CppReferenceArray_1_DLFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, 100666219);
		NativeMethodInfoPtr_IsUpdatingThumb_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, 100666220);
		NativeMethodInfoPtr_Initialize_Public_Void_DownUIControl_UIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, 100666221);
		NativeMethodInfoPtr_UpdatePageMax_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, 100666222);
		NativeMethodInfoPtr_CheckSelectInPage_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, 100666223);
		NativeMethodInfoPtr_CheckSelectInPage_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, 100666224);
		NativeMethodInfoPtr_GetPageDrawCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, 100666225);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLMainView>.NativeClassPtr, 100666226);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating or constructing anything;
	/// Il2CppObjectPool uses this path when it needs a managed wrapper for a pointer.
	/// </summary>
	public DLMainView(IntPtr pointer)
		: base(pointer)
	{
	}
}
