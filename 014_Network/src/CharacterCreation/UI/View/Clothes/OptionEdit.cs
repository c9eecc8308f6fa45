/*
 * Exposes a native runtime class and its nested option types to managed code. Each type's static
 * constructor resolves a class pointer, initializes the class, and caches field and method handles
 * once for every instance to share. Field properties turn a cached field handle into a byte offset
 * on the native object and read or write memory there, and reference stores go through a GC write
 * barrier. Method wrappers pack their arguments into a pointer array and send the call through
 * Il2CppNative.Invoke, which rethrows native exceptions in managed code. Nested types find their
 * classes through OptionEdit's class pointer, so that pointer has to be set before they are used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Character;
using UnityEngine;
using UnityEngine.UI;
using SV.Utils.UIUtils.TagSelection;

namespace CharacterCreation.UI.View.Clothes
{
	/// <summary>
	/// Pointer helpers shared by the wrappers below. Each one takes a native object address and a
	/// field handle, and adds the field's byte offset to that address to reach the storage. For
	/// example, an object at address A with a field at offset 0x18 is read or written at A + 0x18.
	/// </summary>
	internal static class Il2CppNative
	{
		/// <summary>
		/// Reads a pointer-sized value at the field's offset. A zero pointer yields null, and any
		/// other value is mapped to a managed wrapper of type T through Il2CppObjectPool.
		/// </summary>
		public static unsafe T ReadIl2CppObject<T>(this IntPtr obj, IntPtr field) where T : Il2CppObjectBase
		{
			// il2cpp_field_get_offset gives the offset from the start of the object, so it is
			// added to the object address itself.
			IntPtr value = *(IntPtr*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(value) : null;
		}

		/// <summary>
		/// Stores a reference into a native field through the runtime's write barrier rather than a
		/// plain pointer write. This lets the garbage collector see the new reference held by obj.
		/// </summary>
		public static unsafe void WriteIl2CppObject<T>(this IntPtr obj, IntPtr field, T value) where T : Il2CppObjectBase
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Reads the field as a raw 32-bit integer straight from native memory, with no conversion.
		/// </summary>
		public static unsafe int ReadInt32(this IntPtr obj, IntPtr field)
		{
			return *(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Reads the byte at the field's offset and reinterprets it as a bool.
		/// </summary>
		public static unsafe bool ReadBoolean(this IntPtr obj, IntPtr field)
		{
			return *(bool*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Returns the single byte at the field's offset.
		/// </summary>
		public static unsafe byte ReadByte(this IntPtr obj, IntPtr field)
		{
			return *((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Plain store with no write barrier. The unmanaged constraint limits it to value types
		/// such as the int behind _clothesType, which hold no references the collector has to
		/// track.
		/// </summary>
		public static unsafe void WriteSafe<T>(this IntPtr obj, IntPtr field, T value) where T : unmanaged
		{
			*(T*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field)) = value;
		}

		/// <summary>
		/// Calls a native method handle on obj. args is an array of argument pointers, or null when
		/// the method takes none; the wrappers below put object pointers directly into it. The
		/// return value is the raw result pointer, and for value types it is boxed, which is why
		/// the Visible getter unboxes it.
		/// </summary>
		public static unsafe IntPtr Invoke(IntPtr method, IntPtr obj, void** args)
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, obj, args, out exception);
			// A native exception comes back through the out pointer and is rethrown here as a
			// managed exception before the result is returned. Without this step a failed call
			// would look like a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}

	/// <summary>
	/// Managed view of a native BaseView subclass. It holds no data of its own: every property and
	/// method forwards to the native instance behind the wrapper pointer.
	/// </summary>
	[Serializable]
	public class OptionEdit : BaseView
	{
		/// <summary>
		/// Wraps an existing native object at pointer without running its native constructor.
		/// </summary>
		public OptionEdit(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The order matters. The class pointer is stored first because class initialization and
		/// every field and method lookup below take it as input.
		/// </summary>
		static OptionEdit()
		{
			Il2CppClassPointerStore<OptionEdit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CharacterCreation.UI.View.Clothes", "OptionEdit");
			// Runs the native class's static initialization before any handle is used against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr);
			// Field handles are looked up by name. The underscore properties turn them into
			// offsets on each access.
			NativeFieldInfoPtr__optionToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, "_optionToggle");
			NativeFieldInfoPtr__optionSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, "_optionSlider");
			NativeFieldInfoPtr__topShirtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, "_topShirtType");
			NativeFieldInfoPtr__clothesType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, "_clothesType");
			NativeFieldInfoPtr__human = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, "_human");
			NativeFieldInfoPtr__topShirtTypeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, "_topShirtTypeGroup");
			NativeFieldInfoPtr__topShirtTypeArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, "_topShirtTypeArray");
			// Method handles are looked up by metadata token instead of by name. This also keeps
			// apart the two ToggleVisible overloads that share a name.
			NativeMethodInfoPtr_SetClothesType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, 100676338);
			NativeMethodInfoPtr_ToggleVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, 100676339);
			NativeMethodInfoPtr_ToggleVisible_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, 100676340);
			NativeMethodInfoPtr_get__humanCloth_Private_get_HumanCloth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, 100676341);
			NativeMethodInfoPtr_get__clothesData_Private_get_HumanDataClothes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, 100676342);
			NativeMethodInfoPtr_get__clothesDataSet_Private_get_HumanDataClothes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, 100676343);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, 100676344);
			NativeMethodInfoPtr_Initialize_Public_Void_Human_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, 100676345);
			NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, 100676346);
			NativeMethodInfoPtr_InitOption_Private_Void_Il2CppReferenceArray_1_Toggle_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, 100676347);
			NativeMethodInfoPtr_InitShirtType_Private_Void_Il2CppReferenceArray_1_Toggle_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, 100676348);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, 100676349);
		}

		/// <summary>
		/// Handles are set once in the static constructor and shared by all instances. The
		/// properties and methods below depend on them being resolved first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__optionToggle;
		private static readonly IntPtr NativeFieldInfoPtr__optionSlider;
		private static readonly IntPtr NativeFieldInfoPtr__topShirtType;
		private static readonly IntPtr NativeFieldInfoPtr__clothesType;
		private static readonly IntPtr NativeFieldInfoPtr__human;
		private static readonly IntPtr NativeFieldInfoPtr__topShirtTypeGroup;
		private static readonly IntPtr NativeFieldInfoPtr__topShirtTypeArray;
		private static readonly IntPtr NativeMethodInfoPtr_SetClothesType_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToggleVisible_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToggleVisible_Public_Void_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get__humanCloth_Private_get_HumanCloth_0;
		private static readonly IntPtr NativeMethodInfoPtr_get__clothesData_Private_get_HumanDataClothes_0;
		private static readonly IntPtr NativeMethodInfoPtr_get__clothesDataSet_Private_get_HumanDataClothes_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Human_Component_0;
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitOption_Private_Void_Il2CppReferenceArray_1_Toggle_Component_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitShirtType_Private_Void_Il2CppReferenceArray_1_Toggle_Component_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The underscore properties map directly onto native fields. Reads and writes touch the
		/// native object's memory and run no native getter or setter code.
		/// </summary>
		public OptionEdit.OptionToggle _optionToggle
		{
			get {
				return IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ReadIl2CppObject<OptionEdit.OptionToggle>(OptionEdit.NativeFieldInfoPtr__optionToggle);
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this).WriteIl2CppObject<OptionEdit.OptionToggle>(OptionEdit.NativeFieldInfoPtr__optionToggle, value);
			}
		}

		public OptionEdit.OptionSlider _optionSlider
		{
			get {
				return IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ReadIl2CppObject<OptionEdit.OptionSlider>(OptionEdit.NativeFieldInfoPtr__optionSlider);
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this).WriteIl2CppObject<OptionEdit.OptionSlider>(OptionEdit.NativeFieldInfoPtr__optionSlider, value);
			}
		}

		public OptionEdit.TopShirtType _topShirtType
		{
			get {
				return IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ReadIl2CppObject<OptionEdit.TopShirtType>(OptionEdit.NativeFieldInfoPtr__topShirtType);
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this).WriteIl2CppObject<OptionEdit.TopShirtType>(OptionEdit.NativeFieldInfoPtr__topShirtType, value);
			}
		}

		/// <summary>
		/// Held as a raw 32-bit int, so it is read with ReadInt32 and written with WriteSafe,
		/// without the barrier that reference fields need.
		/// </summary>
		public int _clothesType
		{
			get {
				return IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ReadInt32(OptionEdit.NativeFieldInfoPtr__clothesType);
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this).WriteSafe<int>(OptionEdit.NativeFieldInfoPtr__clothesType, value);
			}
		}

		/// <summary>
		/// Reference to the native Human. Assigning it here changes only the field and calls no
		/// native logic.
		/// </summary>
		public Human _human
		{
			get {
				return IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ReadIl2CppObject<Human>(OptionEdit.NativeFieldInfoPtr__human);
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this).WriteIl2CppObject<Human>(OptionEdit.NativeFieldInfoPtr__human, value);
			}
		}

		public ToggleGroup _topShirtTypeGroup
		{
			get {
				return IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ReadIl2CppObject<ToggleGroup>(OptionEdit.NativeFieldInfoPtr__topShirtTypeGroup);
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this).WriteIl2CppObject<ToggleGroup>(OptionEdit.NativeFieldInfoPtr__topShirtTypeGroup, value);
			}
		}

		/// <summary>
		/// The elements are ints, but the array is itself a native object. The field therefore
		/// holds a reference, and it goes through the object helpers and the write barrier.
		/// </summary>
		public Il2CppStructArray<int> _topShirtTypeArray
		{
			get {
				return IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ReadIl2CppObject<Il2CppStructArray<int>>(OptionEdit.NativeFieldInfoPtr__topShirtTypeArray);
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this).WriteIl2CppObject<Il2CppStructArray<int>>(OptionEdit.NativeFieldInfoPtr__topShirtTypeArray, value);
			}
		}

		/// <summary>
		/// Base of the nested option types. It holds one GameObject in _visible and reads Visible
		/// through a native getter.
		/// </summary>
		[Serializable]
		public class OptionVisible : Il2CppSystem.Object
		{
			public OptionVisible(IntPtr pointer) : base(pointer) { }

			static OptionVisible()
			{
				// Resolved as a nested type of OptionEdit, so it depends on OptionEdit's class
				// pointer already being stored.
				Il2CppClassPointerStore<OptionEdit.OptionVisible>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, "OptionVisible");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionEdit.OptionVisible>.NativeClassPtr);
				NativeFieldInfoPtr__visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEdit.OptionVisible>.NativeClassPtr, "_visible");
				NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit.OptionVisible>.NativeClassPtr, 100676354);
				NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit.OptionVisible>.NativeClassPtr, 100676355);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit.OptionVisible>.NativeClassPtr, 100676356);
			}

			private static readonly IntPtr NativeFieldInfoPtr__visible;
			private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Raw field access to the GameObject. Unlike Visible, it runs no native code.
		/// </summary>
		public UnityEngine.GameObject _visible
		{
			get {
				return IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ReadIl2CppObject<UnityEngine.GameObject>(OptionEdit.OptionVisible.NativeFieldInfoPtr__visible);
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this).WriteIl2CppObject<UnityEngine.GameObject>(OptionEdit.OptionVisible.NativeFieldInfoPtr__visible, value);
			}
		}

			/// <summary>
			/// Runs the native getter instead of reading a field, so whatever logic that getter has
			/// is applied.
			/// </summary>
			public unsafe bool Visible
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					IntPtr result = Il2CppNative.Invoke(OptionEdit.OptionVisible.NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
					// The invoke result for a bool is a boxed object. Unboxing gives a pointer to
					// the payload, which is then read as a bool.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Allocates a new native object of exactly this class, wraps it through the IntPtr
			/// constructor, and only then runs the native .ctor on it. The constructor has to run
			/// after wrapping because it is called on the wrapped pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(48)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe OptionVisible() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionEdit.OptionVisible>.NativeClassPtr))
			{
				Il2CppNative.Invoke(OptionEdit.OptionVisible.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}
		}

		/// <summary>
		/// Option that, on top of the inherited GameObject, holds an array of UI Toggles.
		/// </summary>
		[Serializable]
		public class OptionToggle : OptionEdit.OptionVisible
		{
			public OptionToggle(IntPtr pointer) : base(pointer) { }

			static OptionToggle()
			{
				// Same lookup order as the parent: nested class pointer, class initialization,
				// then handles.
				Il2CppClassPointerStore<OptionEdit.OptionToggle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, "OptionToggle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionEdit.OptionToggle>.NativeClassPtr);
				NativeFieldInfoPtr__toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEdit.OptionToggle>.NativeClassPtr, "_toggles");
				NativeMethodInfoPtr_SetVisible_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit.OptionToggle>.NativeClassPtr, 100676357);
				NativeMethodInfoPtr_get_Toggles_Public_get_Il2CppReferenceArray_1_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit.OptionToggle>.NativeClassPtr, 100676358);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit.OptionToggle>.NativeClassPtr, 100676359);
			}

			private static readonly IntPtr NativeFieldInfoPtr__toggles;
			private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Int32_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Toggles_Public_get_Il2CppReferenceArray_1_Toggle_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Raw field read of the toggle array. Toggles below reaches the array through native code
		/// instead.
		/// </summary>
		public Il2CppReferenceArray<UnityEngine.UI.Toggle> _toggles
		{
			get {
				return IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ReadIl2CppObject<Il2CppReferenceArray<UnityEngine.UI.Toggle>>(OptionEdit.OptionToggle.NativeFieldInfoPtr__toggles);
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this).WriteIl2CppObject<Il2CppReferenceArray<UnityEngine.UI.Toggle>>(OptionEdit.OptionToggle.NativeFieldInfoPtr__toggles, value);
			}
		}

			/// <summary>
			/// Calls the native getter. A zero result becomes null; any other result becomes a
			/// pooled array wrapper.
			/// </summary>
			public unsafe Il2CppReferenceArray<UnityEngine.UI.Toggle> Toggles
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 26, RefRangeEnd = 27, XrefRangeStart = 26, XrefRangeEnd = 27, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					IntPtr result = Il2CppNative.Invoke(OptionEdit.OptionToggle.NativeMethodInfoPtr_get_Toggles_Public_get_Il2CppReferenceArray_1_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
					return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.UI.Toggle>>(result) : null;
				}
			}

			/// <summary>
			/// Allocates an OptionToggle object and runs only OptionToggle's native .ctor. The
			/// managed base chain goes through the IntPtr constructors, so OptionVisible's
			/// parameterless constructor and its native .ctor are not called from managed code.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(48)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe OptionToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionEdit.OptionToggle>.NativeClassPtr))
			{
				Il2CppNative.Invoke(OptionEdit.OptionToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}
		}

		/// <summary>
		/// Subtype of OptionToggle that adds no fields or members of its own here, only its own
		/// class and constructor.
		/// </summary>
		[Serializable]
		public class TopShirtType : OptionEdit.OptionToggle
		{
			public TopShirtType(IntPtr pointer) : base(pointer) { }

			static TopShirtType()
			{
				// Resolved by name as a nested type of OptionEdit, not of OptionToggle.
				Il2CppClassPointerStore<OptionEdit.TopShirtType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, "TopShirtType");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionEdit.TopShirtType>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit.TopShirtType>.NativeClassPtr, 100676362);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(48)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe TopShirtType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionEdit.TopShirtType>.NativeClassPtr))
			{
				// The native .ctor of TopShirtType runs on an object allocated with the
				// TopShirtType class, so the native side sees the exact subtype.
				Il2CppNative.Invoke(OptionEdit.TopShirtType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}
		}

		/// <summary>
		/// Option that, on top of the inherited GameObject, holds an array of InputSliderButton
		/// controls, mirroring OptionToggle with sliders.
		/// </summary>
		[Serializable]
		public class OptionSlider : OptionEdit.OptionVisible
		{
			public OptionSlider(IntPtr pointer) : base(pointer) { }

			static OptionSlider()
			{
				Il2CppClassPointerStore<OptionEdit.OptionSlider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr, "OptionSlider");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionEdit.OptionSlider>.NativeClassPtr);
				// Field and method handles are resolved against OptionSlider's own class pointer.
				// They stay separate from OptionToggle's handles even where the member names
				// match.
				NativeFieldInfoPtr__sliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEdit.OptionSlider>.NativeClassPtr, "_sliders");
				NativeMethodInfoPtr_SetVisible_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit.OptionSlider>.NativeClassPtr, 100676363);
				NativeMethodInfoPtr_get_Sliders_Public_get_Il2CppReferenceArray_1_InputSliderButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit.OptionSlider>.NativeClassPtr, 100676364);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEdit.OptionSlider>.NativeClassPtr, 100676365);
			}

			private static readonly IntPtr NativeFieldInfoPtr__sliders;
			private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Int32_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Sliders_Public_get_Il2CppReferenceArray_1_InputSliderButton_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Raw field access to the slider array, with barrier-backed writes.
		/// </summary>
		public Il2CppReferenceArray<InputSliderButton> _sliders
		{
			get {
				return IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ReadIl2CppObject<Il2CppReferenceArray<InputSliderButton>>(OptionEdit.OptionSlider.NativeFieldInfoPtr__sliders);
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this).WriteIl2CppObject<Il2CppReferenceArray<InputSliderButton>>(OptionEdit.OptionSlider.NativeFieldInfoPtr__sliders, value);
			}
		}

			public unsafe Il2CppReferenceArray<InputSliderButton> Sliders
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 26, RefRangeEnd = 27, XrefRangeStart = 26, XrefRangeEnd = 27, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					// A zero return becomes null, as with Toggles.
					IntPtr result = Il2CppNative.Invoke(OptionEdit.OptionSlider.NativeMethodInfoPtr_get_Sliders_Public_get_Il2CppReferenceArray_1_InputSliderButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
					return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<InputSliderButton>>(result) : null;
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(48)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe OptionSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionEdit.OptionSlider>.NativeClassPtr))
			{
				// Allocates an OptionSlider object, then runs its native .ctor on the wrapped
				// pointer.
				Il2CppNative.Invoke(OptionEdit.OptionSlider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}
		}

		/// <summary>
		/// These three are getter-only properties backed by native methods, not fields. Each read
		/// runs native code, and there is nothing to assign.
		/// </summary>
		public unsafe Character.HumanCloth _humanCloth
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				IntPtr result = Il2CppNative.Invoke(OptionEdit.NativeMethodInfoPtr_get__humanCloth_Private_get_HumanCloth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Character.HumanCloth>(result) : null;
			}
		}

		/// <summary>
		/// _clothesData and _clothesDataSet return the same type but call different native methods,
		/// as their separate tokens show.
		/// </summary>
		public unsafe Character.HumanDataClothes _clothesData
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				IntPtr result = Il2CppNative.Invoke(OptionEdit.NativeMethodInfoPtr_get__clothesData_Private_get_HumanDataClothes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Character.HumanDataClothes>(result) : null;
			}
		}

		public unsafe Character.HumanDataClothes _clothesDataSet
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				IntPtr result = Il2CppNative.Invoke(OptionEdit.NativeMethodInfoPtr_get__clothesDataSet_Private_get_HumanDataClothes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Character.HumanDataClothes>(result) : null;
			}
		}

		/// <summary>
		/// Override of the base wrapper's Dispose.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150608, XrefRangeEnd = 150612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Dispose()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual method is resolved against the runtime object's actual class, so an
			// override in a native subclass is the one that runs. Initialize below calls its
			// handle directly instead.
			Il2CppNative.Invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionEdit.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), self, null);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150612, XrefRangeEnd = 150615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Initialize(Character.Human human, UnityEngine.Component component)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument buffer lives on the stack and is valid only for this call. The slot
			// order must match the native parameter order: human first, component second.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(human);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
			Il2CppNative.Invoke(OptionEdit.NativeMethodInfoPtr_Initialize_Public_Void_Human_Component_0, self, (void**)args);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150615, XrefRangeEnd = 150653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Refresh()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatched virtually, like Dispose, so a native subclass's Refresh override takes
			// effect.
			Il2CppNative.Invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionEdit.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), self, null);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 150682, RefRangeEnd = 150684, XrefRangeStart = 150653, XrefRangeEnd = 150682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void InitOption(Il2CppReferenceArray<UnityEngine.UI.Toggle> toggles, UnityEngine.Component component)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// The toggle array pointer goes in slot 0 and the component in slot 1, matching the
			// native signature's order.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(toggles);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
			Il2CppNative.Invoke(OptionEdit.NativeMethodInfoPtr_InitOption_Private_Void_Il2CppReferenceArray_1_Toggle_Component_0, self, (void**)args);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 150713, RefRangeEnd = 150715, XrefRangeStart = 150684, XrefRangeEnd = 150713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void InitShirtType(Il2CppReferenceArray<UnityEngine.UI.Toggle> toggles, UnityEngine.Component component)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(toggles);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
			Il2CppNative.Invoke(OptionEdit.NativeMethodInfoPtr_InitShirtType_Private_Void_Il2CppReferenceArray_1_Toggle_Component_0, self, (void**)args);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150715, XrefRangeEnd = 150718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe OptionEdit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionEdit>.NativeClassPtr))
		{
			Il2CppNative.Invoke(OptionEdit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}
	}
}
