// Tests of part 013 (CalreVik, all but the bundle manager): one per job J13h-J13s, then the error
// paths and rules they rest on. Native bodies are played through the runtime stand-in's host API.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using CalreVik.Collections.Generic.Optimized;
using CalreVik.Component.UI;
using CalreVik.Component.UI.ToolTip;
using CalreVik.Elements.Enum;
using CalreVik.Elements.Xml;
using CalreVik.Extensions;
using CalreVik.Unity;
using CalreVik.Unity.Component;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using CV = CalreVik.CustomAttributes;
using CVU = CalreVik.Unity.CustomAttributes;
using CVNullCheck = CalreVik.Extensions.NullCheck;
using GlobalNullCheck = global::NullCheck;

/// <summary>
/// Each test binds native bodies to method handles with NativeHost.On, or to one native class with
/// NativeHost.Override, calls the wrappers, and then checks both what a body received and what the
/// wrapper made of the body's result. Bodies answer with raw pointers: boxed values for value
/// results, object pointers for objects, and zero for void or null. The class is unsafe because
/// several bodies read arguments and fields through raw pointers.
/// </summary>
public unsafe class CalreVikTests
{
    /// <summary>
    /// The bodies for methods returning System.Boolean answer through this, since the wrapper
    /// expects a boxed result.
    /// </summary>
    private static IntPtr Bool(bool value) => NativeHost.Box(value);

    /// <summary>
    /// Allocates a native object of the class that wrapper type T is bound to and returns its
    /// pointer, which a test either wraps with the pointer constructor or hands back from a body as
    /// a result.
    /// </summary>
    private static IntPtr New<T>() => NativeHost.NewObject(typeof(T));

    /// <summary>
    /// Looks the field up on the object's own runtime class and adds its offset to the object
    /// pointer; with an offset of 16 the result is obj + 16, the address the tests write through to
    /// set a field directly.
    /// </summary>
    private static IntPtr FieldAddress(IntPtr obj, string field)
        => obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(IL2CPP.il2cpp_object_get_class(obj), field));

    // The native classes and methods are named here as the runtime sees them, apart from the
    // wrappers' own handles, so a handle resolved to another member reaches no body.
    private static IntPtr Class(string ns, string name) => IL2CPP.GetIl2CppClass("IL.dll", ns, name);

    /// <summary>
    /// Resolves a handle by class, by whether it is the generic definition, by name, and by return
    /// and parameter type names written exactly as in the signatures below, so each body is bound
    /// to one exact overload, such as the string or the list form of IsNullOrEmpty.
    /// </summary>
    private static IntPtr Method(IntPtr klass, bool generic, string name, string returns, params string[] args)
        => IL2CPP.GetIl2CppMethod(klass, generic, name, returns, args);

    // The class of a generic definition made for its type arguments, as the runtime makes it.
    private static IntPtr Made(IntPtr definition, params IntPtr[] arguments)
        => IL2CPP.il2cpp_class_from_type(TypeOf(definition).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments.Select(TypeOf).ToArray())).TypeHandle.value);

    /// <summary>
    /// Turns a class pointer into its runtime Type through the class's type handle; Made needs
    /// these Type objects to call MakeGenericType.
    /// </summary>
    private static Il2CppSystem.Type TypeOf(IntPtr klass) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));

    [Fact]
    public void J13h_NullChecksAskTheNativeHelpersAndRunSafeProcActions()
    {
        // Two native classes share the name NullCheck, one in the global namespace and one in
        // CalreVik.Extensions; the GlobalNullCheck and CVNullCheck aliases pick their wrappers,
        // and each handle below is looked up on the matching class.
        IntPtr global = Class("", "NullCheck"), calreVik = Class("CalreVik.Extensions", "NullCheck");
        // The body answers with .NET's own IsNullOrWhiteSpace on the string it receives, so a
        // space and a tab give true and "a" gives false.
        NativeHost.On(Method(global, false, "IsNullOrWhiteSpace", "System.Boolean", "System.String"), c => Bool(string.IsNullOrWhiteSpace(c.String(0))));
        Assert.True(GlobalNullCheck.IsNullOrWhiteSpace(" \t"));
        Assert.False(GlobalNullCheck.IsNullOrWhiteSpace("a"));

        // Bound to the generic definition; the List<int> here is the runtime's Il2CppSystem list,
        // and the body treats a missing list and an empty one alike.
        NativeHost.On(Method(calreVik, true, "IsNullOrEmpty", "System.Boolean", "System.Collections.Generic.List<T>"), c =>
        {
            var list = c.Object<List<int>>(0);
            return Bool(list == null || list.Count == 0);
        });
        var numbers = new List<int>();
        // Calling the extension on a null list gives true rather than an exception.
        Assert.True(((List<int>)null).IsNullOrEmpty());
        Assert.True(numbers.IsNullOrEmpty());
        numbers.Add(3);
        Assert.False(numbers.IsNullOrEmpty());

        var go = new GameObject("holder");
        // A fresh native Camera is what the body hands back, so the wrapper's result must carry
        // this very pointer.
        IntPtr added = New<Camera>();
        IntPtr askedOn = IntPtr.Zero;
        NativeHost.On(Method(calreVik, true, "GetOrAddComponent", "T", "UnityEngine.Component"), c => { askedOn = c.Arg(0); return added; });
        // Called through the CalreVik class with the transform, whose pointer the body records as
        // its first argument.
        Camera camera = CVNullCheck.GetOrAddComponent<Camera>(go.transform);
        Assert.Equal(go.transform.Pointer, askedOn);
        Assert.Equal(added, camera.Pointer);

        int got = 0;
        NativeHost.On(Method(global, true, "SafeProc", "System.Boolean", "System.Nullable<T>", "System.Action<T>"), c =>
        {
            // The nullable arrives as a pointer to its value: the body reads the has-value flag at
            // the start and the int eight bytes on.
            bool has = *(bool*)c.Arg(0);
            // The managed lambda reaches the body as an Il2CppSystem.Action<int>; invoking it runs
            // the lambda, which is how got receives the value.
            if (has) c.Object<Il2CppSystem.Action<int>>(1).Invoke(*(int*)(c.Arg(0) + 8));
            return Bool(has);
        });
        // Traced: the nullable holds 5, so the body invokes the action with 5, setting got to 5,
        // and returns true.
        Assert.True(new Il2CppSystem.Nullable<int>(5).SafeProc((System.Action<int>)(v => got = v)));
        Assert.Equal(5, got);
    }

    [Fact]
    public void GenericHelpersCallTheNativeMethodMadeForTheirOwnTypeArguments()
    {
        // The generic definition's own handle; the body records c.Method, the handle each call
        // actually arrives with.
        IntPtr definition = Method(Class("", "NullCheck"), true, "GetOrAddComponent", "T", "UnityEngine.GameObject");
        var called = new System.Collections.Generic.List<IntPtr>();
        NativeHost.On(definition, c => { called.Add(c.Method); return IntPtr.Zero; });
        var go = new GameObject("holder");

        // A zero result from the body comes back as null, not as a wrapper over zero.
        Assert.Null(GlobalNullCheck.GetOrAddComponent<Camera>(go));
        GlobalNullCheck.GetOrAddComponent<QualityDebug>(go);
        GlobalNullCheck.GetOrAddComponent<Camera>(go);

        // No call used a zero handle or the definition's handle, so the wrapper passes a method
        // made for its type argument; Camera twice gives the same made handle and QualityDebug a
        // different one.
        Assert.DoesNotContain(IntPtr.Zero, called);
        Assert.DoesNotContain(definition, called);
        Assert.NotEqual(called[0], called[1]);
        Assert.Equal(called[0], called[2]);
    }

    [Fact]
    public void NullCheckErrorPaths()
    {
        bool reached = false;
        // Bound by the wrapper type and the name of its method-info field rather than by
        // signature, so the handle is exactly the one this wrapper calls.
        NativeHost.On(typeof(GlobalNullCheck), "NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_Nullable_1_T_Action_1_T_0", _ => { reached = true; return Bool(true); });
        // A null nullable fails with NullReferenceException before the native body is reached, as
        // reached staying false shows.
        Assert.Throws<NullReferenceException>(() => ((Il2CppSystem.Nullable<int>)null).SafeProc((System.Action<int>)(_ => { })));
        Assert.False(reached);

        // A body that throws a .NET exception makes the wrapper throw Il2CppException, and the
        // original message text survives into it.
        NativeHost.On(Method(Class("CalreVik.Extensions", "NullCheck"), false, "IsNullOrEmpty", "System.Boolean", "System.String"), _ => throw new ArgumentException("bad text"));
        var e = Assert.Throws<Il2CppException>(() => CVNullCheck.IsNullOrEmpty("x"));
        Assert.Contains("bad text", e.Message);
    }

    [Fact]
    public void J13i_SequenceHelpersSelectThroughTheManagedSelector()
    {
        // Each native selector picks by the selector's values: the first or last, alone or as a sequence.
        const string sequence = "System.Collections.Generic.IEnumerable<TSource>";
        IntPtr extensions = Class("CalreVik.Extensions", "IEnumerableExtensions");
        // One body serves all four selectors; each takes the same parameters and they differ only
        // in returning one element or a sequence.
        foreach ((string name, string returns) in new[] { ("MinBy", "TSource"), ("MaxBy", "TSource"), ("MinElementsBy", sequence), ("MaxElementsBy", sequence) })
            NativeHost.On(Method(extensions, true, name, returns, sequence, "System.Func<TSource,TResult>"), c =>
            {
                var selector = c.Object<Il2CppSystem.Func<int, int>>(1);
                // The source arrives as the int array the test built, and its elements are sorted
                // by the selector, invoked through the native delegate it arrives as.
                int[] sorted = new Il2CppStructArray<int>(c.Arg(0)).OrderBy(v => selector.Invoke(v)).ToArray();
                // Min names take the first element after sorting and Max names the last; OrderBy
                // is stable, so ties would keep source order.
                int picked = name.StartsWith("Min") ? sorted.First() : sorted.Last();
                // Sequence results go back as a one-element array, single results boxed.
                return returns == sequence ? new Il2CppStructArray<int>(new[] { picked }).Pointer : NativeHost.Box(picked);
            });
        var values = new Il2CppStructArray<int>(new[] { 4, -9, 7 });
        var source = new IEnumerable<int>(values.Pointer);
        System.Func<int, int> squared = v => v * v;
        // Worked: the squares of 4, -9 and 7 are 16, 81 and 49, so the smallest square picks 4 and
        // the largest picks -9.
        Assert.Equal((4, -9), (source.MinBy<int, int>(squared), source.MaxBy<int, int>(squared)));
        // The two one-element sequences, read back as int arrays and joined, give 4 then -9.
        Assert.Equal(new[] { 4, -9 }, new[] { source.MinElementsBy<int, int>(squared), source.MaxElementsBy<int, int>(squared) }.SelectMany(e => new Il2CppStructArray<int>(e.Pointer)));

        // Starts at 1 so the later check proves the body overwrote it.
        IntPtr comparer = (IntPtr)1;
        NativeHost.On(Method(Class("CalreVik.Extensions", "LinqExtensions"), true, "IntersectAny", "System.Boolean", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEqualityComparer<T>"), c => { comparer = c.Arg(2); return Bool(c.Arg(0) == c.Arg(1)); });
        // Both sequences wrap the same array pointer, which is what this body treats as
        // intersecting.
        Assert.True(new IEnumerable<int>(values.Pointer).IntersectAny(new IEnumerable<int>(values.Pointer)));
        // Called without a comparer, the helper passes zero as the third argument.
        Assert.Equal(IntPtr.Zero, comparer);

        // The body answers 0 for a missing delegate and 2 otherwise, so the check shows the count
        // is passed through from the body, not that anything was counted.
        NativeHost.On(Method(Class("CalreVik.Extensions", "MulticastDelegateExtensions"), false, "GetLength", "System.Int32", "System.MulticastDelegate"), c => NativeHost.Box(c.Arg(0) == IntPtr.Zero ? 0 : 2));
        Assert.Equal(2, new Il2CppSystem.Action(NativeHost.NewObject(typeof(Il2CppSystem.Action))).GetLength());
    }

    [Fact]
    public void J13i_TransformColourAndToggleHelpers()
    {
        var root = new GameObject("root");
        var a = new GameObject("a");
        var b = new GameObject("b");
        // The parents are set through Transform.SetParent, which appends, so root's children are a
        // then b.
        a.transform.SetParent(root.transform);
        b.transform.SetParent(root.transform);
        IntPtr transforms = Class("CalreVik.Extensions", "TransformExtensions"), colours = Class("CalreVik.Extensions", "ColorExtensions");
        NativeHost.On(Method(transforms, false, "Children", "System.Collections.Generic.List<UnityEngine.Transform>", "UnityEngine.Transform"), c =>
        {
            var list = new List<Transform>();
            // Enumerating a transform yields its children, so the body builds the list from root's
            // own tree.
            foreach (Transform child in c.Object<Transform>(0)) list.Add(child);
            return list.Pointer;
        });
        // The returned native list is read back as transforms, in child order.
        Assert.Equal(new[] { "a", "b" }, root.transform.Children().Select(t => t.name));

        NativeHost.On(Method(transforms, false, "ChildrenAction", "System.Void", "UnityEngine.Transform", "System.Action<UnityEngine.Transform>"), c =>
        {
            // The action is invoked once per child, in order, from inside the body.
            foreach (Transform child in c.Object<Transform>(0)) c.Object<Il2CppSystem.Action<Transform>>(1).Invoke(child);
            return IntPtr.Zero;
        });
        var seen = new System.Collections.Generic.List<string>();
        root.transform.ChildrenAction((System.Action<Transform>)(t => seen.Add(t.name)));
        Assert.Equal(new[] { "a", "b" }, seen);

        // Kept as a variable because the same handle is bound twice, and the later On replaces the
        // body.
        IntPtr split = Method(colours, false, "FormatRemoveSplit", "System.String[]", "System.String");
        // Trims the '#' and splits on commas, so #ff,80 gives ff and 80.
        NativeHost.On(split, c => new Il2CppStringArray(c.String(0).Trim('#').Split(',')).Pointer);
        NativeHost.On(Method(colours, false, "FormatRemove", "System.String", "System.String"), c => NativeHost.String(c.String(0).Trim('#')));
        Assert.Equal(new[] { "ff", "80" }, ColorExtensions.FormatRemoveSplit("#ff,80").ToArray());
        Assert.Equal("ff8000", ColorExtensions.FormatRemove("#ff8000"));
        // With the body rebound to return zero, the array comes back as null.
        NativeHost.On(split, _ => IntPtr.Zero);
        Assert.Null(ColorExtensions.FormatRemoveSplit(""));

        // The event is a native object, so the static field can hold its pointer.
        var shared = new Toggle.ToggleEvent(New<Toggle.ToggleEvent>());
        IntPtr field = IL2CPP.GetIl2CppField(Class("CalreVik.Extensions", "UIExtensions"), "_toggleEmptyEvent"), stored;
        UIExtensions._toggleEmptyEvent = shared;
        // Setting the static through the wrapper writes the native field: reading it back natively
        // into stored gives the event's pointer.
        IL2CPP.il2cpp_field_static_get_value(field, &stored);
        Assert.Equal(shared.Pointer, stored);
        // Reading it through the wrapper gives back the very object stored, not a second wrapper
        // over the same pointer.
        Assert.Same(shared, UIExtensions._toggleEmptyEvent);
        // Clearing the native field is seen by the wrapper, which then reads null, and the static
        // is left empty afterwards.
        IL2CPP.il2cpp_field_static_set_value(field, null);
        Assert.Null(UIExtensions._toggleEmptyEvent);
    }

    [Fact]
    public void J13j_IntKeyDictionaryRunsOnItsOwnGenericClass()
    {
        // ints is the class of IntKeyDictionary`1 made for Int32, the class a new
        // IntKeyDictionary<int> should be built from.
        IntPtr made = IntPtr.Zero, ints = Made(Class("CalreVik.Collections.Generic.Optimized", "IntKeyDictionary`1"), IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int32"));
        // The constructor body records the object it runs on.
        NativeHost.On(Method(ints, false, ".ctor", "System.Void"), c => { made = c.Self; return IntPtr.Zero; });
        var dictionary = new IntKeyDictionary<int>();
        // The wrapper's new object is the one the native constructor ran on, and its class is the
        // made Int32 class; the string version gets a class of its own.
        Assert.Equal(dictionary.Pointer, made);
        Assert.Equal(ints, NativeHost.ClassOf(made));
        Assert.NotEqual(NativeHost.ClassOf(made), NativeHost.ClassOf(new IntKeyDictionary<string>().Pointer));

        // The dictionary's contents live in this managed dictionary; the bodies below only read
        // and write it.
        var pairs = new System.Collections.Generic.Dictionary<int, int>();
        const string pairType = "System.Collections.Generic.KeyValuePair<System.Int32,T>";
        // A boxed native pair; the next two lines write key 4 at its start and value 40 four bytes
        // on.
        var pair = new KeyValuePair<int, int>(New<KeyValuePair<int, int>>());
        *(int*)IL2CPP.il2cpp_object_unbox(pair.Pointer) = 4;
        *(int*)(IL2CPP.il2cpp_object_unbox(pair.Pointer) + 4) = 40;
        // The three pair methods are bound under the names the runtime lists them by; each body
        // reads the key through c.Value and the value four bytes past it.
        NativeHost.On(Method(ints, false, "Method_Private_Virtual_Final_New_Void_KeyValuePair_2_Int32_T_0", "System.Void", pairType), c => { pairs.Add(c.Value<int>(0), *(int*)(c.Arg(0) + 4)); return IntPtr.Zero; });
        NativeHost.On(Method(ints, false, "Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_Int32_T_0", "System.Boolean", pairType), c => Bool(pairs.TryGetValue(c.Value<int>(0), out int v) && v == *(int*)(c.Arg(0) + 4)));
        NativeHost.On(Method(ints, false, "Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_Int32_T_1", "System.Boolean", pairType), c => Bool(pairs.Remove(c.Value<int>(0))));
        NativeHost.On(Method(ints, false, "get_Count", "System.Int32"), _ => NativeHost.Box(pairs.Count));
        // Traced: adding (4, 40) makes Count 1; ContainsPair matches key and value; RemovePair
        // succeeds by key; then the pair is gone and Count is 0.
        dictionary.AddPair(pair);
        Assert.Equal(1, dictionary.Count);
        Assert.True(dictionary.ContainsPair(pair));
        Assert.True(dictionary.RemovePair(pair));
        Assert.False(dictionary.ContainsPair(pair));
        Assert.Equal(0, dictionary.Count);

        // Three native objects of the nested classes, each returned unchanged by its getter so the
        // wrappers can be checked to carry the same pointers.
        IntPtr keys = New<IntKeyDictionary<int>.KeyCollection>(), values = New<IntKeyDictionary<int>.ValueCollection>(), enumerator = New<IntKeyDictionary<int>.Enumerator>();
        NativeHost.On(Method(ints, false, "get_Keys", "KeyCollection"), _ => keys);
        NativeHost.On(Method(ints, false, "get_Values", "ValueCollection"), _ => values);
        NativeHost.On(Method(ints, false, "GetEnumerator", "Enumerator"), _ => enumerator);
        Assert.Equal(keys, dictionary.Keys.Pointer);
        Assert.Equal(values, dictionary.Values.Pointer);
        Assert.Equal(enumerator, dictionary.GetEnumerator().Pointer);
        // The nested class is named after the open generic definition, with a slash before the
        // nested name.
        Assert.Equal("CalreVik.Collections.Generic.Optimized.IntKeyDictionary`1/KeyCollection", NativeHost.ClassName(NativeHost.ClassOf(keys)));
    }

    [Fact]
    public void IntKeyDictionaryNullAndFailingArguments()
    {
        // A null context to the serialization constructor fails with NullReferenceException, not
        // the Il2CppException that a throwing body gives.
        Assert.Throws<NullReferenceException>(() => new IntKeyDictionary<int>(new Il2CppSystem.Runtime.Serialization.SerializationInfo(New<Il2CppSystem.Runtime.Serialization.SerializationInfo>()), null));

        // The body rejects a zero dictionary pointer, so a null dictionary reaches the native side
        // and fails there as Il2CppException.
        NativeHost.On(typeof(IntKeyDictionary<int>), "NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_Int32_T_0", c => c.Arg(0) == IntPtr.Zero ? throw new ArgumentNullException("dictionary") : IntPtr.Zero);
        Assert.Throws<Il2CppException>(() => new IntKeyDictionary<int>((IDictionary<int, int>)null));

        // A zero enumerator still comes back wrapped, as the wrapper does no check.
        NativeHost.On(typeof(IntKeyDictionary<int>), "NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0", _ => IntPtr.Zero);
        Assert.Equal(IntPtr.Zero, new IntKeyDictionary<int>(New<IntKeyDictionary<int>>()).GetEnumerator().Pointer);
    }

    [Fact]
    public void J13k_XmlDataAndSerializablePairs()
    {
        string asked = null;
        // The generic Deserialize<Data> reaches this handle; the body records the path and returns
        // a new Data whose elementName field it sets to root.
        NativeHost.On(typeof(CalreVik.Serialize.Xml), "NativeMethodInfoPtr_Deserialize_Public_Static_T_String_0", c =>
        {
            asked = c.String(0);
            IntPtr data = New<Data>();
            *(IntPtr*)FieldAddress(data, "elementName") = NativeHost.String("root");
            return data;
        });
        Data loaded = CalreVik.Serialize.Xml.Deserialize<Data>("config.xml");
        Assert.Equal("config.xml", asked);
        Assert.Equal("root", loaded.elementName);

        // The string constructor body stores the string pointer it receives straight into the
        // field.
        NativeHost.On(typeof(Data), "NativeMethodInfoPtr__ctor_Public_Void_String_0", c =>
        {
            *(IntPtr*)FieldAddress(c.Self, "elementName") = c.Arg(0);
            return IntPtr.Zero;
        });
        var element = new Data("item");
        Assert.Equal("item", element.elementName);
        // The wrapper property reads and writes that same native field.
        element.elementName = "renamed";
        Assert.Equal("renamed", element.elementName);

        // Read and Write reach the override of the object's own native class.
        IntPtr subclass = IL2CPP.GetIl2CppClass("IL.dll", "Game.Data", "ItemData");
        // item's native class is the subclass ItemData, though it is wrapped below as plain Data.
        IntPtr item = IL2CPP.il2cpp_object_new(subclass);
        string readRoot = null;
        IntPtr writer = IntPtr.Zero;
        // Override binds a body to Data's Read handle for this subclass only, so the call
        // dispatches on the object's own class.
        NativeHost.Override(subclass, NativeHost.Handle(typeof(Data), "NativeMethodInfoPtr_Read_Public_Virtual_New_Void_String_XmlDocument_0"), c => { readRoot = c.String(0); return IntPtr.Zero; });
        NativeHost.Override(subclass, NativeHost.Handle(typeof(Data), "NativeMethodInfoPtr_Write_Public_Virtual_New_Void_XmlWriter_0"), c => { writer = c.Arg(0); return IntPtr.Zero; });
        var xmlWriter = new Il2CppSystem.Xml.XmlWriter(New<Il2CppSystem.Xml.XmlWriter>());
        // Read and Write go through Data wrappers, yet the ItemData bodies receive the root name
        // and the very writer pointer.
        new Data(item).Read("items", new Il2CppSystem.Xml.XmlDocument(New<Il2CppSystem.Xml.XmlDocument>()));
        new Data(item).Write(xmlWriter);
        Assert.Equal("items", readRoot);
        Assert.Equal(xmlWriter.Pointer, writer);

        // The parameterless constructor of the made KeyValuePair<string, int> fills Key with
        // volume and Value with 80.
        NativeHost.On(typeof(CalreVik.Serialize.KeyValuePair<string, int>), "NativeMethodInfoPtr__ctor_Public_Void_0", c =>
        {
            *(IntPtr*)FieldAddress(c.Self, "Key") = NativeHost.String("volume");
            *(int*)FieldAddress(c.Self, "Value") = 80;
            return IntPtr.Zero;
        });
        var setting = new CalreVik.Serialize.KeyValuePair<string, int>();
        Assert.Equal(("volume", 80), (setting.Key, setting.Value));
        // The made class reports the generic definition's name, arity suffix included.
        Assert.Equal("CalreVik.Serialize.KeyValuePair`2", NativeHost.ClassName(NativeHost.ClassOf(setting.Pointer)));
    }

    [Fact]
    public void J13l_EnumFlagsCombineThroughTheNativeSide()
    {
        IntPtr flagsClass = IL2CPP.GetIl2CppClass("IL.dll", "Game.Flags", "PartFlags");
        // Two native objects of the game's flags class; their bits are kept in the managed
        // dictionary below, keyed by object pointer.
        IntPtr a = IL2CPP.il2cpp_object_new(flagsClass), b = IL2CPP.il2cpp_object_new(flagsClass);
        var bits = new System.Collections.Generic.Dictionary<IntPtr, int> { [a] = 0b0011, [b] = 0b0110 };
        // The abstract base body throws, so a Length of 4 can come only from the subclass override
        // bound next.
        NativeHost.On(typeof(BaseEnumFlags), "NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int32_0", _ => throw new InvalidOperationException("abstract"));
        NativeHost.Override(flagsClass, NativeHost.Handle(typeof(BaseEnumFlags), "NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int32_0"), _ => NativeHost.Box(4));
        // Add ORs in the other flags, Sub clears them, Get keeps only the shared ones, and the
        // copy constructor copies them.
        NativeHost.On(typeof(BaseEnumFlags), "NativeMethodInfoPtr_Add_Public_Void_BaseEnumFlags_0", c => { bits[c.Self] |= bits[c.Arg(0)]; return IntPtr.Zero; });
        NativeHost.On(typeof(BaseEnumFlags), "NativeMethodInfoPtr_Sub_Public_Void_BaseEnumFlags_0", c => { bits[c.Self] &= ~bits[c.Arg(0)]; return IntPtr.Zero; });
        NativeHost.On(typeof(BaseEnumFlags), "NativeMethodInfoPtr_Get_Public_Void_BaseEnumFlags_0", c => { bits[c.Self] &= bits[c.Arg(0)]; return IntPtr.Zero; });
        NativeHost.On(typeof(BaseEnumFlags), "NativeMethodInfoPtr__ctor_Public_Void_BaseEnumFlags_0", c => { bits[c.Self] = bits[c.Arg(0)]; return IntPtr.Zero; });

        var first = new BaseEnumFlags(a);
        Assert.Equal(4, first.Length);
        // The copy is taken before Add, so it holds 0b0011.
        var copy = new BaseEnumFlags(first);
        // Worked: 0011 OR 0110 is 0111; then 0111 AND NOT 0110 is 0001; and the copy, 0011 AND
        // 0110, is 0010.
        first.Add(new BaseEnumFlags(b));
        Assert.Equal(0b0111, bits[a]);
        first.Sub(new BaseEnumFlags(b));
        Assert.Equal(0b0001, bits[a]);
        copy.Get(new BaseEnumFlags(b));
        Assert.Equal(0b0010, bits[copy.Pointer]);

        // Rebound to reject a zero argument, so a null source reaches the native side and fails as
        // Il2CppException.
        NativeHost.On(typeof(BaseEnumFlags), "NativeMethodInfoPtr__ctor_Public_Void_BaseEnumFlags_0", c => c.Arg(0) == IntPtr.Zero ? throw new ArgumentNullException("flags") : IntPtr.Zero);
        Assert.Throws<Il2CppException>(() => new BaseEnumFlags((BaseEnumFlags)null));
    }

    [Fact]
    public void J13m_UiComponentsForwardToTheirNativeBodies()
    {
        var log = new System.Collections.Generic.List<string>();
        // Each body appends its method's name to log, so the assertion checks both the calls and
        // their order.
        NativeHost.On(typeof(TextWindow), "NativeMethodInfoPtr__ctor_Public_Void_0", _ => { log.Add("ctor"); return IntPtr.Zero; });
        NativeHost.On(typeof(TextWindow), "NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0", _ => { log.Add("Awake"); return IntPtr.Zero; });
        NativeHost.On(typeof(TextWindow), "NativeMethodInfoPtr_Update_Private_Void_0", _ => { log.Add("Update"); return IntPtr.Zero; });
        NativeHost.On(typeof(TextWindow), "NativeMethodInfoPtr_SetText_Public_Void_String_Nullable_1_Single_0", c =>
        {
            // The nullable float is read as before, the flag at the start and the float eight
            // bytes on, and printed with the invariant culture so 120.5 keeps its dot.
            log.Add(c.String(0) + (*(bool*)c.Arg(1) ? "@" + (*(float*)(c.Arg(1) + 8)).ToString(CultureInfo.InvariantCulture) : ""));
            return IntPtr.Zero;
        });
        var go = new GameObject("window");
        // AddComponent runs the native constructor and then Awake; Engine.Frame then runs Update
        // once.
        TextWindow window = go.AddComponent<TextWindow>();
        Engine.Frame();
        window.SetText("hello", new Il2CppSystem.Nullable<float>(120.5f));
        Assert.Equal(new[] { "ctor", "Awake", "Update", "hello@120.5" }, log);

        var label = new Text(New<Text>());
        // The text field is set and read through the wrapper, giving back the same Text object.
        window.text = label;
        Assert.Same(label, window.text);
        // Leaving out the width makes the call fail with NullReferenceException.
        Assert.Throws<NullReferenceException>(() => window.SetText("no width"));

        IntPtr info = New<InfoText>();
        // The data body returns tip only for this object and a null string otherwise.
        NativeHost.On(typeof(InfoText), "NativeMethodInfoPtr_get_data_Public_get_String_0", c => NativeHost.String(c.Self == info ? "tip" : null));
        NativeHost.On(typeof(InfoText), "NativeMethodInfoPtr_get_isWidth_Private_get_Boolean_0", _ => Bool(true));
        // rectCheck is set in the initializer and read back alongside the two getters.
        var tip = new InfoText(info) { rectCheck = true };
        Assert.Equal(("tip", true, true), (tip.data, tip.isWidth, tip.rectCheck));

        IntPtr hit = IntPtr.Zero;
        NativeHost.On(typeof(UIIgnoreHit), "NativeMethodInfoPtr__ctor_Public_Void_0", c => { hit = c.Self; return IntPtr.Zero; });
        // The constructor body sees the same object the wrapper holds.
        Assert.Equal(new UIIgnoreHit().Pointer, hit);
    }

    [Fact]
    public void J13n_BlinkAndBrowControllersKeepTheirStateNatively()
    {
        // The constructor body starts the open rate at 1.
        NativeHost.On(typeof(FBSBlinkControl), "NativeMethodInfoPtr__ctor_Public_Void_0", c =>
        {
            *(float*)FieldAddress(c.Self, "_openRate") = 1f;
            return IntPtr.Zero;
        });
        // SetClose writes the Close mode and an open rate of 0 directly into the fields.
        NativeHost.On(typeof(FBSBlinkControl), "NativeMethodInfoPtr_SetClose_Public_Void_0", c =>
        {
            *(FBSBlinkControl.BlinkMode*)FieldAddress(c.Self, "_blinkMode") = FBSBlinkControl.BlinkMode.Close;
            *(float*)FieldAddress(c.Self, "_openRate") = 0f;
            return IntPtr.Zero;
        });
        // The getters read the fields straight back, so they show what the wrapper properties and
        // SetClose wrote.
        NativeHost.On(typeof(FBSBlinkControl), "NativeMethodInfoPtr_GetOpenRate_Public_Single_0", c => NativeHost.Box(*(float*)FieldAddress(c.Self, "_openRate")));
        NativeHost.On(typeof(FBSBlinkControl), "NativeMethodInfoPtr_GetFixedFlags_Public_Byte_0", c => NativeHost.Box(*(byte*)FieldAddress(c.Self, "_fixedFlags")));

        // The initializer runs after the native constructor, writing frequency 30 and flags 0b101
        // through the wrapper.
        var blink = new FBSBlinkControl { BlinkFrequency = 30, _fixedFlags = 0b101 };
        Assert.Equal(1f, blink.GetOpenRate());
        blink.SetClose();
        // After SetClose: mode Close and rate 0 come from the body, while the flags and frequency
        // it did not touch stay 0b101 and 30.
        Assert.Equal((FBSBlinkControl.BlinkMode.Close, 0f, (byte)0b101, (byte)30), (blink._blinkMode, blink.GetOpenRate(), blink.GetFixedFlags(), blink.BlinkFrequency));

        IntPtr brow = IntPtr.Zero;
        NativeHost.On(typeof(FBSCtrlEyebrow), "NativeMethodInfoPtr__ctor_Public_Void_0", c => { brow = c.Self; return IntPtr.Zero; });
        // SyncBlink is set after the constructor has run on the object the wrapper holds.
        var eyebrow = new FBSCtrlEyebrow { SyncBlink = true };
        Assert.Equal(eyebrow.Pointer, brow);
        Assert.True(eyebrow.SyncBlink);
        // No body is bound for FBSCtrlEyes here; the check is only that its wrapper makes an
        // object of its own native class.
        Assert.Equal("CalreVik.Unity.FBSCtrlEyes", NativeHost.ClassName(NativeHost.ClassOf(new FBSCtrlEyes().Pointer)));

        // A throwing body for a private method still surfaces as Il2CppException.
        NativeHost.On(typeof(FBSBlinkControl), "NativeMethodInfoPtr_Calculate_Private_Single_0", _ => throw new InvalidOperationException("no blink"));
        Assert.Throws<Il2CppException>(() => blink.Calculate());
    }

    [Fact]
    public void J13o_AnimatorParametersAreFoundAndSetNatively()
    {
        var animator = new UnityEngine.Animator(New<UnityEngine.Animator>());
        IntPtr parameter = New<AnimatorControllerParameter>();
        // Returns the parameter only for Speed on this animator and zero otherwise, so Jump comes
        // back null.
        NativeHost.On(typeof(Utils.Animator), "NativeMethodInfoPtr_GetAnimeParam_Public_Static_AnimatorControllerParameter_String_Animator_0", c =>
            c.Arg(1) == animator.Pointer && c.String(0) == "Speed" ? parameter : IntPtr.Zero);
        Assert.Equal(parameter, Utils.Animator.GetAnimeParam("Speed", animator).Pointer);
        Assert.Null(Utils.Animator.GetAnimeParam("Jump", animator));

        var set = new System.Collections.Generic.Dictionary<string, float>();
        NativeHost.On(typeof(Utils.Animator), "NativeMethodInfoPtr_AnimeParamSet_Public_Static_Boolean_Animator_String_Object_0", c =>
        {
            // The value arrives boxed; unboxing gives the float 1.5.
            set[c.String(1)] = *(float*)IL2CPP.il2cpp_object_unbox(c.Arg(2));
            return Bool(true);
        });
        Assert.True(Utils.Animator.AnimeParamSet(animator, "Speed", new Il2CppSystem.Object(NativeHost.Box(1.5f))));
        Assert.Equal(1.5f, set["Speed"]);

        var source = new RuntimeAnimatorController(New<RuntimeAnimatorController>());
        var over = new RuntimeAnimatorController(New<RuntimeAnimatorController>());
        // Returns an override controller only for source then over; swapped arguments give zero,
        // hence null.
        NativeHost.On(typeof(Utils.Animator), "NativeMethodInfoPtr_SetupAnimatorOverrideController_Public_Static_AnimatorOverrideController_RuntimeAnimatorController_RuntimeAnimatorController_0", c =>
            c.Arg(0) == source.Pointer && c.Arg(1) == over.Pointer ? New<AnimatorOverrideController>() : IntPtr.Zero);
        Assert.NotNull(Utils.Animator.SetupAnimatorOverrideController(source, over));
        Assert.Null(Utils.Animator.SetupAnimatorOverrideController(over, source));

        // The nested class is found inside Animator inside Utils under the name the runtime gives
        // it; made records the object its constructor ran on, whose class must be that nested
        // class.
        IntPtr closure = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppNestedType(Class("CalreVik.Unity", "Utils"), "Animator"), "<>c__DisplayClass4_0"), made = IntPtr.Zero;
        NativeHost.On(Method(closure, false, ".ctor", "System.Void"), c => { made = c.Self; return IntPtr.Zero; });
        var closureObject = new Utils.Animator.__c__DisplayClass4_0();
        Assert.Equal((closureObject.Pointer, closure), (made, NativeHost.ClassOf(made)));

        // A body throwing ArgumentException surfaces as Il2CppException.
        NativeHost.On(typeof(Utils.Animator), "NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_Tuple_2_String_Object_0", _ => throw new ArgumentException("no parameter"));
        Assert.Throws<Il2CppException>(() => Utils.Animator.AnimeParamFindSet(animator, new Il2CppSystem.Tuple<string, Il2CppSystem.Object>(New<Il2CppSystem.Tuple<string, Il2CppSystem.Object>>())));
    }

    [Fact]
    public void J13p_ObjectsAreRegisteredToLastAcrossScenes()
    {
        var registered = new System.Collections.Generic.List<IntPtr>();
        // Awake stores the component in the native static _instance, and the Instance body reads
        // it back through the wrapper's static.
        NativeHost.On(typeof(DontDestroyParent), "NativeMethodInfoPtr_Awake_Private_Void_0", c => { NativeHost.SetStatic(typeof(DontDestroyParent), "NativeFieldInfoPtr__instance", c.Self); return IntPtr.Zero; });
        NativeHost.On(typeof(DontDestroyParent), "NativeMethodInfoPtr_get_Instance_Public_Static_get_DontDestroyParent_0", _ => DontDestroyParent._instance?.Pointer ?? IntPtr.Zero);
        NativeHost.On(typeof(DontDestroyParent), "NativeMethodInfoPtr_Register_Public_Static_Void_GameObject_0", c => { registered.Add(c.Arg(0)); return IntPtr.Zero; });
        NativeHost.On(typeof(DontDestroyParent), "NativeMethodInfoPtr_Register_Public_Static_Void_MonoBehaviour_0", c => { registered.Add(c.Arg(0)); return IntPtr.Zero; });

        // Cleared first so Instance starts as null whatever ran before.
        DontDestroyParent._instance = null;
        Assert.Null(DontDestroyParent.Instance);
        // AddComponent runs Awake, so Instance afterwards is this same wrapper object.
        DontDestroyParent parent = new GameObject("keep").AddComponent<DontDestroyParent>();
        Assert.Same(parent, DontDestroyParent.Instance);
        var go = new GameObject("player");
        QualityDebug script = go.AddComponent<QualityDebug>();
        // Both Register overloads are reached, each passing the object's pointer, in call order.
        DontDestroyParent.Register(go);
        DontDestroyParent.Register(script);
        Assert.Equal(new[] { go.Pointer, script.Pointer }, registered);

        var calls = new System.Collections.Generic.List<string>();
        // One body per overload, bound by its two parameter types; each logs the pair and marks a
        // zero first argument.
        foreach (string pair in new[] { "GameObject_GameObject", "GameObject_MonoBehaviour", "MonoBehaviour_GameObject", "MonoBehaviour_MonoBehaviour" })
            NativeHost.On(Method(Class("CalreVik.Unity.Component", "DontDestroyParentEX"), false, "DontDestroyOnNextLoad", "System.Void", pair.Split('_').Select(t => "UnityEngine." + t).ToArray()), c => { calls.Add(pair + (c.Arg(0) == IntPtr.Zero ? ":null" : "")); return IntPtr.Zero; });
        go.DontDestroyOnNextLoad(parent.gameObject);
        go.DontDestroyOnNextLoad(script);
        script.DontDestroyOnNextLoad(go);
        ((MonoBehaviour)null).DontDestroyOnNextLoad(parent);
        // Each call picks the overload of its static types; a null MonoBehaviour still reaches the
        // last one, with a zero first argument.
        Assert.Equal(new[] { "GameObject_GameObject", "GameObject_MonoBehaviour", "MonoBehaviour_GameObject", "MonoBehaviour_MonoBehaviour:null" }, calls);
        // Cleared at the end so later tests don't see this instance.
        DontDestroyParent._instance = null;
    }

    [Fact]
    public void J13q_CrossFadesAreCreatedAndCamerasCaptured()
    {
        var camera = new Camera(New<Camera>());
        IntPtr fade = New<CrossFadeObject>(), texture = New<RenderTexture>();
        NativeHost.On(typeof(CrossFadeCreater), "NativeMethodInfoPtr_Create_Private_Static_CrossFadeObject_0", _ => fade);
        // Capture returns the texture only for this camera, so a null camera gives zero and the
        // wrapper null.
        NativeHost.On(typeof(CrossFadeCreater), "NativeMethodInfoPtr_Capture_Public_Static_RenderTexture_Camera_0", c => c.Arg(0) == camera.Pointer ? texture : IntPtr.Zero);
        Assert.Equal(fade, CrossFadeCreater.Create().Pointer);
        Assert.Equal(texture, CrossFadeCreater.Capture(camera).Pointer);
        Assert.Null(CrossFadeCreater.Capture(null));

        // A Create body that throws surfaces as Il2CppException.
        NativeHost.On(typeof(CrossFadeCreater), "NativeMethodInfoPtr_Create_Private_Static_CrossFadeObject_0", _ => throw new InvalidOperationException("no screen"));
        Assert.Throws<Il2CppException>(() => CrossFadeCreater.Create());
    }

    [Fact]
    public void J13r_StateMessagesAndDebugComponents()
    {
        // The animator's name is printed in each message line.
        var animator = new UnityEngine.Animator(New<UnityEngine.Animator>()) { name = "Body" };
        var message = new StateMachineBehaviourMessage();
        // The console writer and culture are saved so the finally block can restore them even if a
        // call throws.
        TextWriter console = Console.Out;
        CultureInfo culture = CultureInfo.CurrentCulture;
        var output = new StringWriter();
        Console.SetOut(output);
        // Invariant culture makes 1.5 print with a dot whatever the machine's culture.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        try
        {
            // Called through the base type, so each message comes from the override.
            StateMachineBehaviour behaviour = message;
            behaviour.OnStateEnter(animator, new AnimatorStateInfo { length = 1.5f }, 2);
            behaviour.OnStateExit(animator, new AnimatorStateInfo { length = 1.5f }, 2, default);
            behaviour.OnStateMachineEnter(animator, 77);
        }
        finally
        {
            Console.SetOut(console);
            CultureInfo.CurrentCulture = culture;
        }
        // Each line is the class, the method and the animator's name, then the state length and
        // the int argument, or only the int passed to OnStateMachineEnter.
        Assert.Equal(new[]
        {
            "StateMachineBehaviourMessage::OnStateEnter::Body::1.5::2",
            "StateMachineBehaviourMessage::OnStateExit::Body::1.5::2",
            "StateMachineBehaviourMessage::OnStateMachineEnter::Body::77",
        }, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));

        // The second GameObject ends with no DebugShow, Instance keeps the first, and destroying
        // the first clears Instance.
        DebugShow first = new GameObject("debug").AddComponent<DebugShow>();
        var second = new GameObject("debug2");
        second.AddComponent<DebugShow>();
        Assert.Same(first, DebugShow.Instance);
        Assert.Null(second.GetComponent<DebugShow>());
        UnityEngine.Object.Destroy(first);
        Assert.Null(DebugShow.Instance);

        IntPtr quality = IntPtr.Zero;
        NativeHost.On(typeof(QualityDebug), "NativeMethodInfoPtr__ctor_Public_Void_0", c => { quality = c.Self; return IntPtr.Zero; });
        // AddComponent runs the native constructor on the new component's object.
        Assert.Equal(new GameObject("quality").AddComponent<QualityDebug>().Pointer, quality);
    }

    /// <summary>
    /// Declared out of value order so the checks show the names are listed by value.
    /// </summary>
    private enum Slot { Head = 2, Body = 0, Legs = 1 }

    [Fact]
    public void J13s_InspectorAttributesKeepTheirSettingsInBothSets()
    {
        Assert.Equal("Speed", new CV.LabelAttribute("Speed").label);
        Assert.Equal("Speed", new CVU.LabelAttribute("Speed").label);
        Assert.Equal("On", new CV.EnumLabelAttribute("On").label);
        Assert.Equal("item", new CVU.NamedAttribute("item").name);
        // Worked: the values 0, 1 and 2 give Body, Legs, Head, not the declaration order.
        Assert.Equal(new[] { "Body", "Legs", "Head" }, new CV.NamedArrayAttribute(typeof(Slot)).names);
        Assert.Equal(new[] { "Body", "Legs", "Head" }, new CVU.NamedArrayAttribute(typeof(Slot)).names);
        // Names given directly are kept as given.
        Assert.Equal(new[] { "x", "y" }, new CVU.NamedArrayAttribute("x", "y").names);

        // A type that is not an enum is rejected with ArgumentException in both sets.
        Assert.Throws<ArgumentException>(() => new CV.NamedArrayAttribute(typeof(string)));
        Assert.Throws<ArgumentException>(() => new CVU.NamedArrayAttribute(typeof(string)));
    }
}
