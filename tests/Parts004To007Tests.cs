// Parts 004-007: the TranslucentImage demo components, UniTask's Awake trigger and player-loop
// item, the navmesh node visitor and the Toon shader properties.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CALNELIA.Toon;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Triggers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LeTai.Asset.TranslucentImage;
using LeTai.Asset.TranslucentImage.Demo;
using Pathfinding;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

/// <summary>A native enum class of the game, as the interop runtime wraps it.</summary>
public sealed class ToonBlend : Il2CppSystem.Enum
{
    /// <summary>
    /// The static constructor binds this wrapper to a native class found by assembly, namespace and
    /// class name. Il2CppClassPointerStore&lt;ToonBlend&gt; therefore has its class pointer before
    /// any ToonBlend object is made or used as a generic argument.
    /// </summary>
    static ToonBlend() => Il2CppClassPointerStore<ToonBlend>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "TestBlend");
    public ToonBlend(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Each test puts managed bodies behind native method handles through NativeHost, then drives the
/// wrappers. It checks what reached those bodies (receiver, arguments, call order) and what the
/// wrappers make of the values the bodies return.
/// </summary>
public class Parts004To007Tests
{
    /// <summary>
    /// The body logs "name@Class" and returns IntPtr.Zero. Class is the last dot-separated part of
    /// the receiver's native class name, so a receiver of class A.B.SetText with name "ctor" logs
    /// "ctor@SetText".
    /// </summary>
    private static NativeBody Record(List<string> calls, string name) => c =>
    {
        calls.Add(name + "@" + NativeHost.ClassName(NativeHost.ClassOf(c.Self)).Split('.')[^1]);
        // It is used only for constructors and void methods, so the zero result is never read as a
        // value.
        return IntPtr.Zero;
    };

    [Fact]
    public void J04a_DemoCallbacksReachNativeInEngineOrder()
    {
        var calls = new List<string>();
        // All five types get a constructor hook, but only SetText gets an Awake hook and only the
        // other four get Start. So the expected list has one Awake and four Starts.
        foreach (Type t in new[] { typeof(ControlCenter), typeof(PlatformPreset), typeof(SetText), typeof(SliderChangeOnStart), typeof(UnrestrictFramerate) })
            NativeHost.On(t, "NativeMethodInfoPtr__ctor_Public_Void_0", Record(calls, "ctor"));
        NativeHost.On(typeof(SetText), "NativeMethodInfoPtr_Awake_Private_Void_0", Record(calls, "Awake"));
        foreach (Type t in new[] { typeof(ControlCenter), typeof(PlatformPreset), typeof(SliderChangeOnStart), typeof(UnrestrictFramerate) })
            NativeHost.On(t, "NativeMethodInfoPtr_Start_Private_Void_0", Record(calls, "Start"));
        // Only ControlCenter has Update hooked, so each frame adds at most one Update entry.
        NativeHost.On(typeof(ControlCenter), "NativeMethodInfoPtr_Update_Private_Void_0", Record(calls, "Update"));

        // The object is active, so each AddComponent constructs the component at once. For SetText
        // it also runs Awake at once, which puts "Awake@SetText" right after its ctor and before
        // the other constructors.
        var go = new GameObject("demo");
        go.AddComponent<SetText>();
        go.AddComponent<ControlCenter>();
        go.AddComponent<PlatformPreset>();
        go.AddComponent<SliderChangeOnStart>();
        go.AddComponent<UnrestrictFramerate>();
        // In the first frame each component gets its Start, then its own Update, before the next
        // component's Start. That is why "Update@ControlCenter" sits between "Start@ControlCenter"
        // and "Start@PlatformPreset".
        Engine.Frame();
        // The second frame runs no Start again and adds only the second "Update@ControlCenter".
        Engine.Frame();
        UnityEngine.Object.Destroy(go);

        Assert.Equal(new[]
        {
            "ctor@SetText", "Awake@SetText", "ctor@ControlCenter", "ctor@PlatformPreset", "ctor@SliderChangeOnStart", "ctor@UnrestrictFramerate",
            "Start@ControlCenter", "Update@ControlCenter", "Start@PlatformPreset", "Start@SliderChangeOnStart", "Start@UnrestrictFramerate",
            "Update@ControlCenter",
        }, calls);
    }

    [Fact]
    public void J04b_DragHandsTheEventToNativeWhichMovesThePanel()
    {
        // The pointer constructor wraps a fresh native object without any ctor call or engine
        // callbacks.
        var center = new ControlCenter(NativeHost.NewObject(typeof(ControlCenter)));
        var panel = new GameObject("panel").AddComponent<RectTransform>();
        // The body reads rt back through a wrapper fetched from the Self pointer. Assert.Same
        // below needs that read to give back this same RectTransform wrapper.
        center.rt = panel;
        var data = new BaseEventData(NativeHost.NewObject(typeof(BaseEventData)));
        IntPtr received = IntPtr.Zero;
        RectTransform moved = null;
        NativeHost.On(typeof(ControlCenter), "NativeMethodInfoPtr_Drag_Public_Void_BaseEventData_0", c =>
        {
            // Argument 0 is the raw pointer that Drag passed on; it must equal data.Pointer.
            received = c.Arg(0);
            moved = Il2CppObjectPool.Get<ControlCenter>(c.Self).rt;
            return IntPtr.Zero;
        });

        center.Drag(data);

        Assert.Equal(data.Pointer, received);
        Assert.Same(panel, moved);
    }

    [Fact]
    public void J04c_TogglesAndTheDisableSourceCoroutineRunNatively()
    {
        var calls = new List<string>();
        NativeHost.On(typeof(ToggleSecondBlurLayer), "NativeMethodInfoPtr__ctor_Public_Void_0", Record(calls, "ctor"));
        NativeHost.On(typeof(ToggleSecondBlurLayer), "NativeMethodInfoPtr_Toggle_Public_Void_0", Record(calls, "Toggle"));
        // The body swaps the two camera fields on the native receiver. The asserts can then see
        // that the managed Toggle call reached native code with the right object.
        NativeHost.On(typeof(WorldSpaceSetup), "NativeMethodInfoPtr_Toggle_Public_Void_0", c =>
        {
            var setup = Il2CppObjectPool.Get<WorldSpaceSetup>(c.Self);
            (setup.sceneCamera, setup.uiCamera) = (setup.uiCamera, setup.sceneCamera);
            return IntPtr.Zero;
        });
        // The parameterless constructor runs the hooked native ctor, giving the first recorded
        // entry. WorldSpaceSetup below is made from a pointer, so it logs nothing.
        var layer = new ToggleSecondBlurLayer();
        layer.Toggle();
        var world = new WorldSpaceSetup(NativeHost.NewObject(typeof(WorldSpaceSetup)));
        Camera scene = new GameObject("scene").AddComponent<Camera>(), ui = new GameObject("ui").AddComponent<Camera>();
        world.sceneCamera = scene;
        world.uiCamera = ui;
        world.Toggle();
        // Only the two ToggleSecondBlurLayer hooks record; the WorldSpaceSetup body does not log.
        Assert.Equal(new[] { "ctor@ToggleSecondBlurLayer", "Toggle@ToggleSecondBlurLayer" }, calls);
        Assert.Same(ui, world.sceneCamera);
        Assert.Same(scene, world.uiCamera);

        // The native coroutine: one step yields a wait object, the next one ends it.
        IntPtr wait = NativeHost.NewObject(typeof(Il2CppSystem.Object));
        // The DisableSource body builds the state-machine object, points its __4__this at the
        // receiver and returns its pointer as the IEnumerator result.
        NativeHost.On(typeof(ToggleSecondBlurLayer), "NativeMethodInfoPtr_DisableSource_Private_IEnumerator_0", c =>
            new ToggleSecondBlurLayer._DisableSource_d__3(NativeHost.NewObject(typeof(ToggleSecondBlurLayer._DisableSource_d__3))) { __4__this = Il2CppObjectPool.Get<ToggleSecondBlurLayer>(c.Self) }.Pointer);
        // State steps 0→1 on the first call: current becomes the wait object and the call returns
        // true. On 1→2 current becomes null and the call returns false. The bool goes back boxed.
        NativeHost.On(typeof(ToggleSecondBlurLayer._DisableSource_d__3), "NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", c =>
        {
            var sm = Il2CppObjectPool.Get<ToggleSecondBlurLayer._DisableSource_d__3>(c.Self);
            sm.__1__state++;
            sm.__2__current = sm.__1__state == 1 ? new Il2CppSystem.Object(wait) : null;
            return NativeHost.Box(sm.__1__state == 1);
        });
        // Current hands back the pointer of whatever the state machine stores. The test expects a
        // null current to come back to the wrapper as null.
        NativeHost.On(typeof(ToggleSecondBlurLayer._DisableSource_d__3), "NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0",
            c => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<ToggleSecondBlurLayer._DisableSource_d__3>(c.Self).__2__current));

        // The returned IEnumerator pointer is rewrapped as the state-machine type to reach its
        // fields.
        var routine = Il2CppObjectPool.Get<ToggleSecondBlurLayer._DisableSource_d__3>(layer.DisableSource().Pointer);

        Assert.Same(layer, routine.__4__this);
        // Trace: first MoveNext gives state 1, true, and current is the wait object. The second
        // gives state 2, false, and current is null. Hence the final state of 2.
        Assert.True(routine.MoveNext());
        Assert.Equal(wait, routine.System_Collections_IEnumerator_Current.Pointer);
        Assert.False(routine.MoveNext());
        Assert.Null(routine.System_Collections_IEnumerator_Current);
        Assert.Equal(2, routine.__1__state);
    }

    [Fact]
    public void J04d_BlurConfigAwakeAddsASourceToItsRawImageChild()
    {
        var root = new GameObject("config");
        var image = new GameObject("image");
        image.AddComponent<RawImage>();
        image.transform.SetParent(root.transform);

        // Root is active, so Awake runs during AddComponent. The asserts expect it to have put a
        // TranslucentImageSource on the RawImage child and stored that in source.
        var config = root.AddComponent<ChangeBlurConfig>();

        Assert.Same(image.GetComponent<TranslucentImageSource>(), config.source);
        Assert.NotNull(config.source);
        // UpdateRate is set on the source, and GetUpdateRate through layer.changer reads the same
        // 24 back.
        config.source.UpdateRate = 24f;
        // Made from a pointer, so no native ctor runs; the changer field is written and read back.
        var layer = new ToggleSecondBlurLayer(NativeHost.NewObject(typeof(ToggleSecondBlurLayer)));
        layer.changer = config;
        Assert.Same(config, layer.changer);
        Assert.Equal(24f, layer.changer.GetUpdateRate());
    }

    [Fact]
    public void BlurConfigAwakeKeepsAnAssignedSourceAndNeedsARawImageChild()
    {
        // Inactive objects get no Awake on AddComponent; the engine sends it when they become active.
        var root = new GameObject("config");
        // With the root inactive, AddComponent defers Awake. source stays null, and GetUpdateRate
        // throws NullReferenceException.
        root.SetActive(false);
        var image = new GameObject("image");
        image.AddComponent<RawImage>();
        image.transform.SetParent(root.transform);
        var config = root.AddComponent<ChangeBlurConfig>();
        Assert.Throws<NullReferenceException>(() => config.GetUpdateRate());
        var assigned = new GameObject("source").AddComponent<TranslucentImageSource>();
        // A source set before activation survives Awake, and no second source is added to the
        // child.
        config.source = assigned;
        root.SetActive(true);
        Assert.Same(assigned, config.source);
        Assert.Null(image.GetComponent<TranslucentImageSource>());

        var childless = new GameObject("childless");
        childless.SetActive(false);
        childless.AddComponent<ChangeBlurConfig>();
        // Activating a config with no children makes its deferred Awake throw
        // ArgumentOutOfRangeException, which SetActive passes on to the caller.
        Assert.Throws<ArgumentOutOfRangeException>(() => childless.SetActive(true));
        var plain = new GameObject("plain");
        plain.SetActive(false);
        new GameObject("no image").transform.SetParent(plain.transform);
        plain.AddComponent<ChangeBlurConfig>();
        // With a child that lacks a RawImage, activation throws NullReferenceException instead.
        Assert.Throws<NullReferenceException>(() => plain.SetActive(true));
    }

    [Fact]
    public async Task J05a_AwakeAsyncReturnsTheTriggersNativeUniTask()
    {
        var calls = new List<string>();
        // A bare native UniTask object is allocated; its pointer is what the hooked AwakeAsync
        // returns.
        IntPtr task = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
        NativeHost.On(typeof(AsyncAwakeTrigger), "NativeMethodInfoPtr__ctor_Public_Void_0", Record(calls, "ctor"));
        NativeHost.On(typeof(AsyncAwakeTrigger), "NativeMethodInfoPtr_AwakeAsync_Public_UniTask_0", c => { Record(calls, "AwakeAsync")(c); return task; });
        // AddComponent runs the hooked native ctor, giving the first recorded entry.
        var trigger = new GameObject("awaited").AddComponent<AsyncAwakeTrigger>();

        UniTask awake = trigger.AwakeAsync();
        // A native UniTask has no scheduler here: awaiting it must finish at once.
        Assert.True(awake.GetAwaiter().IsCompleted);
        await awake;

        // The UniTask the wrapper returns carries the exact pointer the body produced.
        Assert.Equal(task, awake.Pointer);
        Assert.Equal(new[] { "ctor@AsyncAwakeTrigger", "AwakeAsync@AsyncAwakeTrigger" }, calls);
    }

    [Fact]
    public void J05b_PlayerLoopItemRunsItsOwnMoveNextUntilItAsksToBeRemoved()
    {
        // The MoveNext slot is the interface's abstract method. Its own body throws, so a passing
        // run shows the call dispatched to the override registered on the test class.
        IntPtr klass = IL2CPP.GetIl2CppClass("Tests.dll", "Tests", "TestCountdownItem");
        IntPtr slot = NativeHost.Handle(typeof(IPlayerLoopItem), "NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0");
        NativeHost.On(slot, _ => throw new InvalidOperationException("abstract slot called"));
        int left = 3;
        // Countdown from 3: the calls return 2>0 true, then 1>0 true, then 0>0 false.
        NativeHost.Override(klass, slot, _ => NativeHost.Box(--left > 0));
        var item = new IPlayerLoopItem(IL2CPP.il2cpp_object_new(klass));

        // frames counts the first call plus one per true result: 1 + 2 = 3, and left ends at 0.
        int frames = 1;
        while (item.MoveNext()) frames++;

        Assert.Equal(3, frames);
        Assert.Equal(0, left);
    }

    [Fact]
    public void J06_GetNodesCallsTheActionOnceForEveryNode()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("Tests.dll", "Tests", "TestNavmeshGraph");
        IntPtr[] nodes = { NativeHost.NewObject(typeof(GraphNode)), NativeHost.NewObject(typeof(GraphNode)), NativeHost.NewObject(typeof(GraphNode)) };
        IntPtr slot = NativeHost.Handle(typeof(INavmesh), "NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0");
        // The override reads argument 0 as a managed Action<GraphNode> and invokes it once per
        // node, in array order.
        NativeHost.Override(klass, slot, c =>
        {
            var action = c.Object<Il2CppSystem.Action<GraphNode>>(0);
            foreach (IntPtr node in nodes) action.Invoke(new GraphNode(node));
            return IntPtr.Zero;
        });
        var seen = new List<IntPtr>();

        // The managed lambda is wrapped as a native Action. Assert.Equal below checks both the
        // count and the order of the pointers it saw.
        new INavmesh(IL2CPP.il2cpp_object_new(klass)).GetNodes(new Il2CppSystem.Action<GraphNode>(n => seen.Add(n.Pointer)));

        Assert.Equal(nodes, seen);
    }

    /// <summary>
    /// Both helpers wrap freshly allocated native objects without running any constructor.
    /// </summary>
    private static Material NewMaterial() => new Material(NativeHost.NewObject(typeof(Material)));

    private static Uniform NewUniform() => new Uniform(NativeHost.NewObject(typeof(Uniform)));

    /// <summary>Registers a GetValue body that checks its material and returns result.</summary>
    private static void OnGet(Type wrapper, string handle, Material material, IntPtr result)
        => NativeHost.On(wrapper, handle, c => c.Arg(0) == material.Pointer ? result : throw new ArgumentException("wrong material"));

    [Fact]
    public void J07a_GetValueReadsEachTypedValueFromTheMaterial()
    {
        Material material = NewMaterial();
        Uniform uniform = NewUniform();
        string[] keywords = null;
        IntPtr ctorUniform = IntPtr.Zero;
        // The SpecularProperty ctor hook captures the uniform pointer and the keyword array,
        // turned back into managed strings.
        NativeHost.On(typeof(SpecularProperty), "NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0", c =>
        {
            ctorUniform = c.Arg(0);
            keywords = new Il2CppStringArray(c.Arg(1)).ToArray();
            return IntPtr.Zero;
        });
        var texture = new Texture();

        // Each GetValue body returns its value only when argument 0 is this material; any other
        // material makes it throw. Value types go back boxed, while the texture goes back as its
        // own pointer.
        OnGet(typeof(Vector3Property), "NativeMethodInfoPtr_GetValue_Public_Virtual_Vector3_Material_0", material, NativeHost.Box(new Vector3(1, 2, 3)));
        OnGet(typeof(Vector4Property), "NativeMethodInfoPtr_GetValue_Public_Virtual_Vector4_Material_0", material, NativeHost.Box(new Vector4 { x = 1, y = 2, z = 3, w = 4 }));
        OnGet(typeof(ColorProperty), "NativeMethodInfoPtr_GetValue_Public_Virtual_Color_Material_0", material, NativeHost.Box(new Color { r = 0.5f, g = 0, b = 1, a = 1 }));
        OnGet(typeof(TilingProperty), "NativeMethodInfoPtr_GetValue_Public_Virtual_Vector2_Material_0", material, NativeHost.Box(new Vector2 { x = 2, y = 2 }));
        OnGet(typeof(OffsetProperty), "NativeMethodInfoPtr_GetValue_Public_Virtual_Vector2_Material_0", material, NativeHost.Box(new Vector2 { x = -1, y = 0.5f }));
        OnGet(typeof(TextureProperty), "NativeMethodInfoPtr_GetValue_Public_Virtual_Texture_Material_0", material, texture.Pointer);
        OnGet(typeof(AlphaClippingProperty), "NativeMethodInfoPtr_GetValue_Public_Virtual_Boolean_Material_0", material, NativeHost.Box(true));
        OnGet(typeof(SpecularProperty), "NativeMethodInfoPtr_GetValue_Public_Virtual_Specular_Material_0", material, NativeHost.Box((Specular)2));
        OnGet(typeof(EnvironmentReflectionProperty), "NativeMethodInfoPtr_GetValue_Public_Virtual_EnvironmentReflection_Material_0", material, NativeHost.Box((EnvironmentReflection)1));
        OnGet(typeof(StencilModeProperty), "NativeMethodInfoPtr_GetValue_Public_Virtual_Stencil_Material_0", material, NativeHost.Box((Stencil)3));

        Assert.Equal(new Vector3(1, 2, 3), new Vector3Property(uniform).GetValue(material));
        Assert.Equal(new Vector4 { x = 1, y = 2, z = 3, w = 4 }, new Vector4Property(uniform).GetValue(material));
        // Only SpecularProperty's constructor is hooked to capture its arguments, so the keyword
        // strings passed to the other properties are not checked.
        Assert.Equal(new Color { r = 0.5f, g = 0, b = 1, a = 1 }, new ColorProperty(uniform, "_COLOR").GetValue(material));
        Assert.Equal(new Vector2 { x = 2, y = 2 }, new TilingProperty(uniform).GetValue(material));
        Assert.Equal(new Vector2 { x = -1, y = 0.5f }, new OffsetProperty(uniform).GetValue(material));
        Assert.Same(texture, new TextureProperty(uniform).GetValue(material));
        Assert.True(new AlphaClippingProperty(uniform, "_ALPHATEST_ON").GetValue(material));
        Assert.Equal((Specular)2, new SpecularProperty(uniform, "_SPEC_A", "_SPEC_B").GetValue(material));
        // These hold because the three-argument SpecularProperty call on the previous line reached
        // the hooked native ctor.
        Assert.Equal(uniform.Pointer, ctorUniform);
        Assert.Equal(new[] { "_SPEC_A", "_SPEC_B" }, keywords);
        Assert.Equal((EnvironmentReflection)1, new EnvironmentReflectionProperty(uniform).GetValue(material));
        Assert.Equal((Stencil)3, new StencilModeProperty(uniform).GetValue(material));

        // The generic property runs on its own class made at run time for T.
        IntPtr blend = NativeHost.NewObject(typeof(ToonBlend));
        // The hook is set on EnumProperty<ToonBlend>, the constructed generic type, and returns
        // the blend object's pointer as T.
        OnGet(typeof(EnumProperty<ToonBlend>), "NativeMethodInfoPtr_GetValue_Public_Virtual_T_Material_0", material, blend);
        var enumProperty = new EnumProperty<ToonBlend>(uniform, "_BLEND");
        Assert.Equal(blend, enumProperty.GetValue(material).Pointer);
        // The object's native class is the one stored for EnumProperty<ToonBlend>, not the open
        // generic definition looked up by name.
        Assert.Equal(Il2CppClassPointerStore<EnumProperty<ToonBlend>>.NativeClassPtr, NativeHost.ClassOf(enumProperty.Pointer));
        Assert.NotEqual(IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "EnumProperty`1"), NativeHost.ClassOf(enumProperty.Pointer));
    }

    [Fact]
    public void J07b_TexturePropertySetValueStoresTheTextureNatively()
    {
        var slots = new Dictionary<IntPtr, IntPtr>();
        // slots maps a material pointer to a texture pointer. GetValue on an unknown material
        // gives IntPtr.Zero, which the wrapper turns into null.
        NativeHost.On(typeof(TextureProperty), "NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Texture_0", c => { slots[c.Arg(0)] = c.Arg(1); return IntPtr.Zero; });
        NativeHost.On(typeof(TextureProperty), "NativeMethodInfoPtr_GetValue_Public_Virtual_Texture_Material_0", c => slots.GetValueOrDefault(c.Arg(0)));
        Material material = NewMaterial();
        var property = new TextureProperty(NewUniform(), "_MAINTEX");
        var texture = new Texture();

        property.SetValue(material, texture);
        Assert.Same(texture, property.GetValue(material));

        // Storing null stores a zero pointer, so the following GetValue returns null.
        property.SetValue(material, null);
        Assert.Null(property.GetValue(material));
    }

    [Fact]
    public void NativeExceptionsSurfaceAsIl2CppException()
    {
        // Every hooked body throws the same managed exception. Each wrapper call must surface it
        // as an Il2CppException whose message still contains the text.
        NativeBody fail = _ => throw new InvalidOperationException("native failure");
        // These handles are shared with the other tests. The finally block puts a zero-returning
        // body back on each of them once the calls have run.
        var restore = new List<(Type, string)>
        {
            (typeof(ControlCenter), "NativeMethodInfoPtr_Drag_Public_Void_BaseEventData_0"),
            (typeof(AsyncAwakeTrigger), "NativeMethodInfoPtr__ctor_Public_Void_0"),
            (typeof(SpecularProperty), "NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0"),
            (typeof(TextureProperty), "NativeMethodInfoPtr_GetValue_Public_Virtual_Texture_Material_0"),
        };
        foreach (var (type, handle) in restore) NativeHost.On(type, handle, fail);
        IntPtr item = IL2CPP.GetIl2CppClass("Tests.dll", "Tests", "TestFailingItem"), graph = IL2CPP.GetIl2CppClass("Tests.dll", "Tests", "TestFailingGraph");
        NativeHost.Override(item, NativeHost.Handle(typeof(IPlayerLoopItem), "NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0"), fail);
        NativeHost.Override(graph, NativeHost.Handle(typeof(INavmesh), "NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0"), fail);
        try
        {
            // Built before the call list, so in its lambda only GetValue hits a throwing body.
            var texture = new TextureProperty(NativeHost.NewObject(typeof(TextureProperty)));
            // Each lambda reaches exactly one throwing body. The one-argument SpecularProperty
            // call reaches the ctor handle that takes a Uniform and a string array, and the two
            // test classes reach their failing overrides.
            foreach (Action call in new Action[]
            {
                () => new ControlCenter(NativeHost.NewObject(typeof(ControlCenter))).Drag(null),
                () => new AsyncAwakeTrigger(),
                () => new SpecularProperty(NewUniform()),
                () => texture.GetValue(NewMaterial()),
                () => new IPlayerLoopItem(IL2CPP.il2cpp_object_new(item)).MoveNext(),
                () => new INavmesh(IL2CPP.il2cpp_object_new(graph)).GetNodes(null),
            })
                Assert.Contains("native failure", Assert.Throws<Il2CppException>(call).Message);
        }
        finally
        {
            // The replacement bodies return zero and record nothing.
            foreach (var (type, handle) in restore) NativeHost.On(type, handle, _ => IntPtr.Zero);
        }
    }
}
