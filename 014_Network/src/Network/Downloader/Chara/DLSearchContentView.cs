/*
 * Managed wrappers for a native view component and the nested objects it holds: a set of toggle
 * arrays, a check object with per-category sub-objects, and a settings object of bool arrays. Each
 * wrapper class looks up its native class pointer, field handles and method handles once, in its
 * static constructor. Its properties and methods then pass those handles to NativeAccess, which
 * turns them into raw memory reads, write-barriered stores or runtime invokes on the native
 * object. Nested types find their native class through the enclosing type's stored class pointer,
 * so that pointer must already be set when a nested type is first used. Results of value type come
 * back boxed and are unboxed before return.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Network.Downloader.Chara;

/// <summary>
/// Pointer-level helpers shared by every wrapper below. Owners and instances go through the NotNull
/// pointer conversion, while stored values and call arguments use the plain conversion.
/// </summary>
internal static unsafe class NativeAccess
{
    /// <summary>
    /// Computes the address of a field inside a native object as object base plus the field's
    /// offset from the runtime. For example, an object at address P with a field offset of 16 gives
    /// P + 16; the getters and setters below all dereference this address.
    /// </summary>
    public static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
    {
        // The offset is narrowed to int so it can be added to an IntPtr.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Maps a raw object pointer back to a managed wrapper of type T. A zero pointer yields null
    /// rather than a wrapper around address zero, so callers see a native null as a C# null.
    /// </summary>
    public static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Reads a reference-typed field: loads the pointer stored at the field's address, then wraps
    /// it with ToObject, so an unset field comes back as null.
    /// </summary>
    public static T GetObject<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
    {
        return ToObject<T>(*(IntPtr*)FieldAddress(owner, field));
    }

    /// <summary>
    /// Stores a reference into a native object's field. The store goes through the runtime's GC
    /// write barrier instead of a plain pointer write, so the collector learns about the new
    /// reference held by the owner.
    /// </summary>
    public static void SetObject(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // The field address is rebuilt from the same owner pointer passed as the first argument,
        // keeping both values consistent for the barrier call.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads an unmanaged value field (such as bool or int) directly from its address; T must match
    /// the native field's size and layout, or neighbouring bytes are read.
    /// </summary>
    public static T GetValue<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
    {
        return *(T*)FieldAddress(owner, field);
    }

    /// <summary>
    /// Writes an unmanaged value straight into the field's memory with no write barrier. This is
    /// only used for plain values, which hold no object references for the collector to track.
    /// </summary>
    public static void SetValue<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(owner, field) = value;
    }

    /// <summary>
    /// Returns the value held in a boxed native object by reading T from the runtime's unbox
    /// address; used to turn boxed int or bool results of runtime invokes into plain values.
    /// </summary>
    public static T Unbox<T>(IntPtr boxed) where T : unmanaged
    {
        return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    /// <summary>
    /// Calls a native method on a wrapped instance and returns the raw result pointer, which is a
    /// boxed object when the method returns a value type. Each argument is converted to its native
    /// pointer in order, so arguments must be given in the native parameter order.
    /// </summary>
    public static IntPtr Invoke(IntPtr method, Il2CppObjectBase instance, params Il2CppObjectBase[] arguments)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // The argument pointer array lives on the stack, sized exactly to the argument count, e.g.
        // two slots for Initialize(downUIControl, searchView).
        IntPtr* values = stackalloc IntPtr[arguments.Length];
        for (int i = 0; i < arguments.Length; i++)
        {
            values[i] = IL2CPP.Il2CppObjectBaseToPtr(arguments[i]);
        }
        IntPtr exception;
        // With zero arguments a null array is passed instead of a pointer to an empty stack
        // buffer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments.Length == 0 ? null : (void**)values, out exception);
        // Any exception raised inside the native call comes back as an out pointer, and is
        // rethrown here as a managed exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Like Invoke, but first resolves the override belonging to the instance's actual native
    /// class. A wrapper typed as a base class therefore still runs the most-derived native
    /// implementation.
    /// </summary>
    public static IntPtr InvokeVirtual(IntPtr method, Il2CppObjectBase instance, params Il2CppObjectBase[] arguments)
    {
        // The lookup uses the native object itself, not the managed wrapper type, to choose the
        // override.
        IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), method);
        return Invoke(target, instance, arguments);
    }
}

/// <summary>
/// Wrapper for the native component. It exposes its three object fields and the native Initialize;
/// the field and method handles below are filled once by the static constructor.
/// </summary>
public class DLSearchContentView : MonoBehaviour
{
    /// <summary>
    /// Native field handles; each one only gives the offset NativeAccess adds to an instance's
    /// address, so the same handle serves every instance.
    /// </summary>
    private static readonly IntPtr CheckItemField;
    private static readonly IntPtr SearchSettingField;
    private static readonly IntPtr CheckInfoField;
    private static readonly IntPtr InitializeMethod;
    private static readonly IntPtr ConstructorMethod;

    /// <summary>
    /// Runs before any member of this class is used, so all handles are ready before the first
    /// property access or constructor call.
    /// </summary>
    static DLSearchContentView()
    {
        // The class is located by assembly, namespace and type name; the nested types below depend
        // on this pointer being set.
        Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network.Downloader.Chara", "DLSearchContentView");
        // Class initialization is asked of the runtime before fields and methods are resolved, so
        // native static state is ready before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr);
        CheckItemField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, "_checkItem");
        SearchSettingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, "_searchSetting");
        CheckInfoField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, "_checkInfo");
        // Methods are resolved by metadata token rather than by name; the constructor is resolved
        // the same way.
        InitializeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, 100666390);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, 100666391);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public DLSearchContentView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it. Allocation must come first, because the invoke needs
    /// a non-null instance pointer.
    /// </summary>
    public DLSearchContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr))
    {
        NativeAccess.Invoke(ConstructorMethod, this);
    }

    /// <summary>
    /// Wrapper for a native object that holds five Toggle arrays, a GameObject and an array of
    /// VoiceInfo.Param entries. Each array is reachable two ways: through the native getter methods
    /// (TglSexs and so on) or through raw field access (_tglSexs and so on).
    /// </summary>
    [Serializable]
    public class CheckItem : Il2CppSystem.Object
    {
        private static readonly IntPtr TglSexsField;
        private static readonly IntPtr TglHeightsField;
        private static readonly IntPtr TglBustsField;
        private static readonly IntPtr TglHairsField;
        private static readonly IntPtr TglVoicesField;
        private static readonly IntPtr ObjTempVoiceField;
        private static readonly IntPtr PersonalitiesField;
        private static readonly IntPtr GetTglSexsMethod;
        private static readonly IntPtr GetTglHeightsMethod;
        private static readonly IntPtr GetTglBustsMethod;
        private static readonly IntPtr GetTglHairsMethod;
        private static readonly IntPtr GetTglVoicesMethod;
        private static readonly IntPtr GetPersonalitiesMethod;
        private static readonly IntPtr InitializeMethod;
        private static readonly IntPtr ConstructorMethod;

        /// <summary>
        /// Looks its native class up as a nested type of the outer view class, then resolves seven
        /// fields by name and eight methods by token.
        /// </summary>
        static CheckItem()
        {
            Il2CppClassPointerStore<CheckItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, "CheckItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckItem>.NativeClassPtr);
            TglSexsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, "_tglSexs");
            TglHeightsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, "_tglHeights");
            TglBustsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, "_tglBusts");
            TglHairsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, "_tglHairs");
            TglVoicesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, "_tglVoices");
            ObjTempVoiceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, "_objTempVoice");
            PersonalitiesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, "_personalities");
            GetTglSexsMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, 100666392);
            GetTglHeightsMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, 100666393);
            GetTglBustsMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, 100666394);
            GetTglHairsMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, 100666395);
            GetTglVoicesMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, 100666396);
            GetPersonalitiesMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, 100666397);
            InitializeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, 100666398);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckItem>.NativeClassPtr, 100666399);
        }

        /// <summary>
        /// Calls the native getter instead of reading the field, so whatever the native getter
        /// returns is what is seen; a null native result becomes null here.
        /// </summary>
        public Il2CppReferenceArray<Toggle> TglSexs
        {
            get { return NativeAccess.ToObject<Il2CppReferenceArray<Toggle>>(NativeAccess.Invoke(GetTglSexsMethod, this)); }
        }

        public Il2CppReferenceArray<Toggle> TglHeights
        {
            get { return NativeAccess.ToObject<Il2CppReferenceArray<Toggle>>(NativeAccess.Invoke(GetTglHeightsMethod, this)); }
        }

        public Il2CppReferenceArray<Toggle> TglBusts
        {
            get { return NativeAccess.ToObject<Il2CppReferenceArray<Toggle>>(NativeAccess.Invoke(GetTglBustsMethod, this)); }
        }

        public Il2CppReferenceArray<Toggle> TglHairs
        {
            get { return NativeAccess.ToObject<Il2CppReferenceArray<Toggle>>(NativeAccess.Invoke(GetTglHairsMethod, this)); }
        }

        public Il2CppReferenceArray<Toggle> TglVoices
        {
            get { return NativeAccess.ToObject<Il2CppReferenceArray<Toggle>>(NativeAccess.Invoke(GetTglVoicesMethod, this)); }
        }

        /// <summary>
        /// Same pattern as the toggle getters, but for the VoiceInfo.Param array.
        /// </summary>
        public Il2CppReferenceArray<VoiceInfo.Param> Personalities
        {
            get { return NativeAccess.ToObject<Il2CppReferenceArray<VoiceInfo.Param>>(NativeAccess.Invoke(GetPersonalitiesMethod, this)); }
        }
        /// <summary>
        /// Passes the array to the native Initialize as its single argument.
        /// </summary>
        public void Initialize(Il2CppReferenceArray<VoiceInfo.Param> personalities)
        {
            NativeAccess.Invoke(InitializeMethod, this, personalities);
        }
        /// <summary>
        /// Allocates a native CheckItem, then runs its native parameterless constructor.
        /// </summary>
        public CheckItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckItem>.NativeClassPtr))
        {
            NativeAccess.Invoke(ConstructorMethod, this);
        }
        public CheckItem(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Raw field accessors: reads bypass the native getters and writes go through the write
        /// barrier. Replacing an array here changes what the matching getter property sees,
        /// assuming the getter returns the field.
        /// </summary>
        public Il2CppReferenceArray<Toggle> _tglSexs
        {
            get { return NativeAccess.GetObject<Il2CppReferenceArray<Toggle>>(this, TglSexsField); }
            set { NativeAccess.SetObject(this, TglSexsField, value); }
        }
        public Il2CppReferenceArray<Toggle> _tglHeights
        {
            get { return NativeAccess.GetObject<Il2CppReferenceArray<Toggle>>(this, TglHeightsField); }
            set { NativeAccess.SetObject(this, TglHeightsField, value); }
        }
        public Il2CppReferenceArray<Toggle> _tglBusts
        {
            get { return NativeAccess.GetObject<Il2CppReferenceArray<Toggle>>(this, TglBustsField); }
            set { NativeAccess.SetObject(this, TglBustsField, value); }
        }
        public Il2CppReferenceArray<Toggle> _tglHairs
        {
            get { return NativeAccess.GetObject<Il2CppReferenceArray<Toggle>>(this, TglHairsField); }
            set { NativeAccess.SetObject(this, TglHairsField, value); }
        }
        public Il2CppReferenceArray<Toggle> _tglVoices
        {
            get { return NativeAccess.GetObject<Il2CppReferenceArray<Toggle>>(this, TglVoicesField); }
            set { NativeAccess.SetObject(this, TglVoicesField, value); }
        }
        /// <summary>
        /// The only non-array field on CheckItem, read and written the same way as the arrays.
        /// </summary>
        public GameObject _objTempVoice
        {
            get { return NativeAccess.GetObject<GameObject>(this, ObjTempVoiceField); }
            set { NativeAccess.SetObject(this, ObjTempVoiceField, value); }
        }
        public Il2CppReferenceArray<VoiceInfo.Param> _personalities
        {
            get { return NativeAccess.GetObject<Il2CppReferenceArray<VoiceInfo.Param>>(this, PersonalitiesField); }
            set { NativeAccess.SetObject(this, PersonalitiesField, value); }
        }
    }
    /// <summary>
    /// The view's own fields, accessed directly in native memory; a null return means the native
    /// field is unset.
    /// </summary>
    public CheckItem _checkItem
    {
        get { return NativeAccess.GetObject<CheckItem>(this, CheckItemField); }
        set { NativeAccess.SetObject(this, CheckItemField, value); }
    }

    public CheckInfo _checkInfo
    {
        get { return NativeAccess.GetObject<CheckInfo>(this, CheckInfoField); }
        set { NativeAccess.SetObject(this, CheckInfoField, value); }
    }

    public SearchSettingInfo _searchSetting
    {
        get { return NativeAccess.GetObject<SearchSettingInfo>(this, SearchSettingField); }
        set { NativeAccess.SetObject(this, SearchSettingField, value); }
    }

    /// <summary>
    /// Runs the native Initialize with the two objects as arguments, in this order.
    /// </summary>
    public void Initialize(DownUIControl downUIControl, DLSearchView searchView)
    {
        NativeAccess.Invoke(InitializeMethod, this, downUIControl, searchView);
    }
    /// <summary>
    /// Wrapper for the native check object built from a CheckItem and a SearchSettingInfo. It holds
    /// five per-category sub-objects and overrides Update, UpdateUI and Check from its base class.
    /// </summary>
    public class CheckInfo : DLSearchView.CheckInfoBase
    {
        private static readonly IntPtr SexField;
        private static readonly IntPtr HeightField;
        private static readonly IntPtr BustField;
        private static readonly IntPtr BackHairTypeField;
        private static readonly IntPtr PersonalityField;
        private static readonly IntPtr CheckItemField;
        private static readonly IntPtr SearchSettingField;
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr UpdateMethod;
        private static readonly IntPtr UpdateUIMethod;
        private static readonly IntPtr CheckMethod;

        /// <summary>
        /// Resolves five category fields, two reference fields, a constructor and three instance
        /// methods on the nested native class.
        /// </summary>
        static CheckInfo()
        {
            Il2CppClassPointerStore<CheckInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, "CheckInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr);
            SexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, "Sex");
            HeightField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, "Height");
            BustField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, "Bust");
            BackHairTypeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, "BackHairType");
            PersonalityField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, "Personality");
            CheckItemField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, "_checkItem");
            SearchSettingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, "_searchSetting");
            // The constructor and the three overridden methods are resolved by token, like the
            // outer class's methods.
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, 100666400);
            UpdateMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, 100666401);
            UpdateUIMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, 100666402);
            CheckMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, 100666403);
        }

        /// <summary>
        /// Each category property reads or writes the field directly; the static type differs
        /// (SexInfo, HeightInfo and so on), but all share BaseInfo's members.
        /// </summary>
        public SexInfo Sex
        {
            get { return NativeAccess.GetObject<SexInfo>(this, SexField); }
            set { NativeAccess.SetObject(this, SexField, value); }
        }

        public HeightInfo Height
        {
            get { return NativeAccess.GetObject<HeightInfo>(this, HeightField); }
            set { NativeAccess.SetObject(this, HeightField, value); }
        }

        public BustInfo Bust
        {
            get { return NativeAccess.GetObject<BustInfo>(this, BustField); }
            set { NativeAccess.SetObject(this, BustField, value); }
        }

        public BackHairTypeInfo BackHairType
        {
            get { return NativeAccess.GetObject<BackHairTypeInfo>(this, BackHairTypeField); }
            set { NativeAccess.SetObject(this, BackHairTypeField, value); }
        }

        public PersonalityInfo Personality
        {
            get { return NativeAccess.GetObject<PersonalityInfo>(this, PersonalityField); }
            set { NativeAccess.SetObject(this, PersonalityField, value); }
        }
        /// <summary>
        /// Allocates the native object, then runs its two-argument constructor with checkItem first
        /// and searchSetting second, matching the native parameter order.
        /// </summary>
        public CheckInfo(DLSearchContentView.CheckItem checkItem, DLSearchContentView.SearchSettingInfo searchSetting) :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr))
        {
            NativeAccess.Invoke(ConstructorMethod, this, checkItem, searchSetting);
        }
        public CheckInfo(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Update and UpdateUI use virtual dispatch, so a native subclass override of either method
        /// still runs.
        /// </summary>
        public override void Update()
        {
            NativeAccess.InvokeVirtual(UpdateMethod, this);
        }
        public override void UpdateUI()
        {
            NativeAccess.InvokeVirtual(UpdateUIMethod, this);
        }
        /// <summary>
        /// The native call returns a boxed bool, which is unboxed here; baseIndex is passed as the
        /// single argument.
        /// </summary>
        public override bool Check(NetworkInformation.BaseIndex baseIndex)
        {
            return NativeAccess.Unbox<bool>(NativeAccess.InvokeVirtual(CheckMethod, this, baseIndex));
        }
        /// <summary>
        /// The check object's own references to a CheckItem and a SearchSettingInfo, separate from
        /// the view's fields of the same names.
        /// </summary>
        public DLSearchContentView.CheckItem _checkItem
        {
            get { return NativeAccess.GetObject<DLSearchContentView.CheckItem>(this, CheckItemField); }
            set { NativeAccess.SetObject(this, CheckItemField, value); }
        }
        public DLSearchContentView.SearchSettingInfo _searchSetting
        {
            get { return NativeAccess.GetObject<DLSearchContentView.SearchSettingInfo>(this, SearchSettingField); }
            set { NativeAccess.SetObject(this, SearchSettingField, value); }
        }
        /// <summary>
        /// Category wrapper with no members of its own; it adds only its class lookup to BaseInfo's
        /// members.
        /// </summary>
        public class SexInfo : BaseInfo
        {
            static SexInfo()
            {
                Il2CppClassPointerStore<SexInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, "SexInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SexInfo>.NativeClassPtr);
            }
            /// <summary>
            /// Only a pointer constructor is declared, so these category wrappers can only wrap
            /// native objects that already exist.
            /// </summary>
            public SexInfo(IntPtr pointer) :
                base(pointer)
            { }
        }
        public class HeightInfo : BaseInfo
        {
            static HeightInfo()
            {
                Il2CppClassPointerStore<HeightInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, "HeightInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightInfo>.NativeClassPtr);
            }
            public HeightInfo(IntPtr pointer) :
                base(pointer)
            { }
        }
        public class BustInfo : BaseInfo
        {
            static BustInfo()
            {
                Il2CppClassPointerStore<BustInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, "BustInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BustInfo>.NativeClassPtr);
            }
            public BustInfo(IntPtr pointer) :
                base(pointer)
            { }
        }
        public class BackHairTypeInfo : BaseInfo
        {
            static BackHairTypeInfo()
            {
                Il2CppClassPointerStore<BackHairTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, "BackHairTypeInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackHairTypeInfo>.NativeClassPtr);
            }
            public BackHairTypeInfo(IntPtr pointer) :
                base(pointer)
            { }
        }
        /// <summary>
        /// Category that adds a List&lt;int&gt; and a VoiceInfo.Param array, and supplies its own
        /// native Length and Check through overrides.
        /// </summary>
        public class PersonalityInfo : BaseInfo
        {
            private static readonly IntPtr ListField;
            private static readonly IntPtr PersonalitiesField;
            private static readonly IntPtr GetLengthMethod;
            private static readonly IntPtr ConstructorMethod;
            private static readonly IntPtr CheckMethod;

            static PersonalityInfo()
            {
                Il2CppClassPointerStore<PersonalityInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, "PersonalityInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonalityInfo>.NativeClassPtr);
                ListField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalityInfo>.NativeClassPtr, "_list");
                PersonalitiesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalityInfo>.NativeClassPtr, "_personalities");
                GetLengthMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityInfo>.NativeClassPtr, 100666408);
                ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityInfo>.NativeClassPtr, 100666410);
                CheckMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalityInfo>.NativeClassPtr, 100666411);
            }

            /// <summary>
            /// Resolves PersonalityInfo's own Length getter token and calls it virtually, then
            /// unboxes the int result.
            /// </summary>
            public override int Length
            {
                get { return NativeAccess.Unbox<int>(NativeAccess.InvokeVirtual(GetLengthMethod, this)); }
            }
            /// <summary>
            /// Passes the toggle array to the native Check; there is no return value.
            /// </summary>
            public override void Check(Il2CppReferenceArray<Toggle> toggles)
            {
                NativeAccess.InvokeVirtual(CheckMethod, this, toggles);
            }
            /// <summary>
            /// Unlike the other categories, this one can be created from managed code: it allocates
            /// the native object and runs the constructor with the personalities array.
            /// </summary>
            public PersonalityInfo(Il2CppReferenceArray<VoiceInfo.Param> personalities) :
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonalityInfo>.NativeClassPtr))
            {
                NativeAccess.Invoke(ConstructorMethod, this, personalities);
            }
            public PersonalityInfo(IntPtr pointer) :
                base(pointer)
            { }
            /// <summary>
            /// Raw field access to the native List&lt;int&gt;; reads return null when the field is
            /// unset.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<int> _list
            {
                get { return NativeAccess.GetObject<Il2CppSystem.Collections.Generic.List<int>>(this, ListField); }
                set { NativeAccess.SetObject(this, ListField, value); }
            }
            public Il2CppReferenceArray<VoiceInfo.Param> _personalities
            {
                get { return NativeAccess.GetObject<Il2CppReferenceArray<VoiceInfo.Param>>(this, PersonalitiesField); }
                set { NativeAccess.SetObject(this, PersonalitiesField, value); }
            }
        }
        /// <summary>
        /// Base wrapper for the category objects, holding a bool array and a single bool flag.
        /// Length and Check are virtual, while Any is called non-virtually.
        /// </summary>
        public class BaseInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr DataField;
            private static readonly IntPtr IsAnyField;
            private static readonly IntPtr GetLengthMethod;
            private static readonly IntPtr AnyMethod;
            private static readonly IntPtr ConstructorMethod;
            private static readonly IntPtr CheckMethod;

            static BaseInfo()
            {
                Il2CppClassPointerStore<BaseInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, "BaseInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseInfo>.NativeClassPtr);
                DataField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInfo>.NativeClassPtr, "_data");
                IsAnyField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInfo>.NativeClassPtr, "_isAny");
                GetLengthMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInfo>.NativeClassPtr, 100666412);
                AnyMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInfo>.NativeClassPtr, 100666414);
                ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInfo>.NativeClassPtr, 100666415);
                CheckMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInfo>.NativeClassPtr, 100666417);
            }

            /// <summary>
            /// Virtual on both sides: the C# override and the native virtual lookup mean a
            /// BaseInfo-typed wrapper of a PersonalityInfo object still reaches PersonalityInfo's
            /// native Length.
            /// </summary>
            public virtual int Length
            {
                get { return NativeAccess.Unbox<int>(NativeAccess.InvokeVirtual(GetLengthMethod, this)); }
            }
            /// <summary>
            /// Called with Invoke rather than InvokeVirtual, so the base-class native method runs
            /// whatever the object's class; the boxed bool result is unboxed.
            /// </summary>
            public bool Any()
            {
                return NativeAccess.Unbox<bool>(NativeAccess.Invoke(AnyMethod, this));
            }
            /// <summary>
            /// Passes the toggle array to the native Check, dispatched virtually to the object's
            /// class.
            /// </summary>
            public virtual void Check(Il2CppReferenceArray<Toggle> toggles)
            {
                NativeAccess.InvokeVirtual(CheckMethod, this, toggles);
            }
            /// <summary>
            /// Allocates a BaseInfo itself, not a subclass, then runs its native parameterless
            /// constructor.
            /// </summary>
            public BaseInfo() :
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseInfo>.NativeClassPtr))
            {
                NativeAccess.Invoke(ConstructorMethod, this);
            }
            public BaseInfo(IntPtr pointer) :
                base(pointer)
            { }
            /// <summary>
            /// Reference to a native bool array, so setting it uses the write-barriered store.
            /// </summary>
            public Il2CppStructArray<bool> _data
            {
                get { return NativeAccess.GetObject<Il2CppStructArray<bool>>(this, DataField); }
                set { NativeAccess.SetObject(this, DataField, value); }
            }
            /// <summary>
            /// A plain bool stored inline in the object, so it is read and written as a one-byte
            /// value with no barrier.
            /// </summary>
            public bool _isAny
            {
                get { return NativeAccess.GetValue<bool>(this, IsAnyField); }
                set { NativeAccess.SetValue(this, IsAnyField, value); }
            }
        }
    }
    /// <summary>
    /// Wrapper for a native settings object made of five bool arrays and a Reset method; only a
    /// pointer constructor exists, so it always wraps an existing object.
    /// </summary>
    public class SearchSettingInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr SexField;
        private static readonly IntPtr HeightField;
        private static readonly IntPtr BustField;
        private static readonly IntPtr HairField;
        private static readonly IntPtr VoiceField;
        private static readonly IntPtr ResetMethod;

        static SearchSettingInfo()
        {
            Il2CppClassPointerStore<SearchSettingInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, "SearchSettingInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchSettingInfo>.NativeClassPtr);
            SexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchSettingInfo>.NativeClassPtr, "Sex");
            HeightField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchSettingInfo>.NativeClassPtr, "Height");
            BustField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchSettingInfo>.NativeClassPtr, "Bust");
            HairField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchSettingInfo>.NativeClassPtr, "Hair");
            VoiceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchSettingInfo>.NativeClassPtr, "Voice");
            // Only Reset is resolved by token; every other member is a field.
            ResetMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchSettingInfo>.NativeClassPtr, 100666419);
        }

        /// <summary>
        /// Runs the native Reset with no arguments; this wrapper only issues the call and does not
        /// touch the arrays itself.
        /// </summary>
        public void Reset()
        {
            NativeAccess.Invoke(ResetMethod, this);
        }
        public SearchSettingInfo(IntPtr pointer) :
            base(pointer)
        { }
        /// <summary>
        /// Each setting is a native bool array reached through its field handle; assigning a new
        /// array replaces the reference through the write barrier rather than copying elements.
        /// </summary>
        public Il2CppStructArray<bool> Sex
        {
            get { return NativeAccess.GetObject<Il2CppStructArray<bool>>(this, SexField); }
            set { NativeAccess.SetObject(this, SexField, value); }
        }

        public Il2CppStructArray<bool> Height
        {
            get { return NativeAccess.GetObject<Il2CppStructArray<bool>>(this, HeightField); }
            set { NativeAccess.SetObject(this, HeightField, value); }
        }

        public Il2CppStructArray<bool> Bust
        {
            get { return NativeAccess.GetObject<Il2CppStructArray<bool>>(this, BustField); }
            set { NativeAccess.SetObject(this, BustField, value); }
        }

        public Il2CppStructArray<bool> Hair
        {
            get { return NativeAccess.GetObject<Il2CppStructArray<bool>>(this, HairField); }
            set { NativeAccess.SetObject(this, HairField, value); }
        }

        public Il2CppStructArray<bool> Voice
        {
            get { return NativeAccess.GetObject<Il2CppStructArray<bool>>(this, VoiceField); }
            set { NativeAccess.SetObject(this, VoiceField, value); }
        }
    }
}
