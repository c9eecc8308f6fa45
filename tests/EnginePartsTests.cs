/*
 * Checks that managed wrappers for engine types reach the right native methods, pass the right
 * receiver and arguments, and turn native results back into managed values. NativeHost stands in
 * for the native side: a test registers a handler for a native method, found either by class,
 * name, result and argument types or by a wrapper's method-info field name. The handler records
 * `call.Self` and arguments and answers a boxed value or an object pointer. Each test creates
 * native objects with `New`, registers handlers before the wrapper call they serve, then checks
 * both the result and what the handler saw. The last three tests cover failures: handler
 * exceptions reach the caller as Il2CppException, and a null keyword or a zero-pointer wrapper
 * throws NullReferenceException before any handler runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RensaRia;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.ProBuilder;
using UnityEngine.Rendering;
using UnityEngine.UIElements;
using Xunit;
using Native = Il2CppSystem.Collections.Generic;

// Parts 002, 008, 012, 015, 016 and 018: engine wrappers, with the native side played through the host API.
public class EnginePartsTests
{
    /// <summary>
    /// Returns the pointer of a new native object for the given wrapper type, without building a
    /// managed wrapper around it.
    /// </summary>
    private static IntPtr New(Type wrapper) => NativeHost.NewObject(wrapper);

    [Fact]
    public void J02a_ComputedStyleGettersCallOnTheUnboxedStyleAndReadTheirResults()
    {
        IntPtr box = New(typeof(ComputedStyle));
        // The wrapper holds the pointer of the boxed style, while the handlers below record what
        // they receive as receiver.
        var style = new ComputedStyle(box);
        var selves = new List<IntPtr>();
        // The native getters, found by name and result type as the runtime knows them.
        IntPtr klass = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ComputedStyle");
        // Matches the getter by "get_" plus the property name and the runtime's exact result type
        // name, so a misspelt type string means the handler is never found.
        void On(string name, string type, IntPtr result)
            => NativeHost.On(IL2CPP.GetIl2CppMethod(klass, false, "get_" + name, type), call => { selves.Add(call.Self); return result; });
        IntPtr delays = New(typeof(Native.List<TimeValue>)), font = New(typeof(Font)), definition = New(typeof(FontDefinition));
        var shadow = new TextShadow { offset = new Vector2 { x = 1, y = 2 }, blurRadius = 3, color = new Color { r = 1, a = 1 } };
        // Generic names are spelled the way the runtime prints them, with angle brackets and full
        // namespaces.
        const string UIE = "UnityEngine.UIElements.", TimeValues = "System.Collections.Generic.List<UnityEngine.UIElements.TimeValue>";
        On("opacity", "System.Single", NativeHost.Box(0.25f));
        On("unitySliceTop", "System.Int32", NativeHost.Box(7));
        On("flexWrap", UIE + "Wrap", NativeHost.Box(2));
        On("textShadow", UIE + "TextShadow", NativeHost.Box(shadow));
        On("transitionDelay", TimeValues, delays);
        // A zero pointer from a reference-typed getter must come back as null, as checked further
        // down.
        On("transitionDuration", TimeValues, IntPtr.Zero);
        On("unityFont", "UnityEngine.Font", font);
        On("unityFontDefinition", UIE + "FontDefinition", definition);
        // Every Length getter (font size, margins, paddings, sizes, ...) answers a value of its own.
        PropertyInfo[] lengths = typeof(ComputedStyle).GetProperties().Where(p => p.PropertyType == typeof(Length)).ToArray();
        // The i-th Length property answers value i + 1, so the first gets 1 and the second gets 2;
        // a getter wired to another property's native method would show up as a mismatched value.
        for (int i = 0; i < lengths.Length; i++) On(lengths[i].Name, UIE + "Length", NativeHost.Box(new Length { value = i + 1, unit = 1 }));

        Assert.Equal(0.25f, style.opacity);
        Assert.Equal(7, style.unitySliceTop);
        Assert.Equal((Wrap)2, style.flexWrap);
        // Both sequences follow the same reflection order, so the expected value at each position
        // belongs to the property read there.
        Assert.Equal(lengths.Select((_, i) => new Length { value = i + 1, unit = 1 }), lengths.Select(p => (Length)p.GetValue(style)));
        Assert.Equal(shadow, style.textShadow);
        Assert.Equal(delays, style.transitionDelay.Pointer);
        Assert.Null(style.transitionDuration);
        Assert.Equal(font, style.unityFont.Pointer);
        Assert.Equal(definition, style.unityFontDefinition.Pointer);
        // A value type's method gets the address of the style's data, not its box.
        Assert.Equal(8 + lengths.Length, selves.Count);
        Assert.All(selves, self => Assert.Equal(IL2CPP.il2cpp_object_unbox(box), self));
    }

    [Fact]
    public void J02b_VisualElementReadsResolvedVisibilityWhiteSpaceAndWidth()
    {
        IntPtr element = New(typeof(VisualElement));
        IntPtr klass = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualElement");
        // The native getter is the explicit IResolvedStyle implementation, so its name carries the
        // full interface prefix. Any receiver other than this element makes the call throw.
        void On(string name, string type, IntPtr result) => NativeHost.On(IL2CPP.GetIl2CppMethod(klass, false, "UnityEngine.UIElements.IResolvedStyle.get_" + name, type),
            call => call.Self == element ? result : throw new InvalidOperationException("wrong element"));
        On("visibility", "UnityEngine.UIElements.Visibility", NativeHost.Box(1));
        On("whiteSpace", "UnityEngine.UIElements.WhiteSpace", NativeHost.Box(2));
        On("width", "System.Single", NativeHost.Box(120.5f));

        var ve = new VisualElement(element);

        Assert.Equal((Visibility)1, ve.ResolvedVisibility);
        Assert.Equal((WhiteSpace)2, ve.ResolvedWhiteSpace);
        Assert.Equal(120.5f, ve.ResolvedWidth);
    }

    [Fact]
    public void J08_MaterialTurnsALocalKeywordOffAndAsksWhetherItIsOn()
    {
        var material = new Material(New(typeof(Material)));
        var keyword = new LocalKeyword(New(typeof(LocalKeyword)));
        // The native material keeps its enabled keywords, named by the keyword argument it receives.
        var enabled = new HashSet<(IntPtr, IntPtr)> { (material.Pointer, keyword.Pointer) };
        IntPtr klass = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
        // The "&" marks the keyword as a by-ref argument. Disabling removes the (material,
        // keyword) pair from the set the handler keeps.
        NativeHost.On(IL2CPP.GetIl2CppMethod(klass, false, "DisableLocalKeyword_Injected", "System.Void", "UnityEngine.Rendering.LocalKeyword&"),
            call => { enabled.Remove((call.Self, call.Arg(0))); return IntPtr.Zero; });
        // The answer is boxed because the native method returns a Boolean value.
        NativeHost.On(IL2CPP.GetIl2CppMethod(klass, false, "IsLocalKeywordEnabled_Injected", "System.Boolean", "UnityEngine.Rendering.LocalKeyword&"),
            call => NativeHost.Box(enabled.Contains((call.Self, call.Arg(0)))));

        // The pair is in the set from the start, so the first query is true and only the disable
        // call in between can turn it false.
        Assert.True(material.IsLocalKeywordEnabled_Injected(ref keyword));
        material.DisableLocalKeyword_Injected(ref keyword);
        Assert.False(material.IsLocalKeywordEnabled_Injected(ref keyword));
    }

    [Fact]
    public void J12_NewAnimatorRunsTheNativeCtorOnItsOwnObject()
    {
        // Starts at zero so the equality below fails if the native constructor was never called.
        IntPtr self = IntPtr.Zero;
        IntPtr klass = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        NativeHost.On(IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void"), call => { self = call.Self; return IntPtr.Zero; });

        // The parameterless constructor has to allocate its own native object and then run the
        // native .ctor on it.
        var animator = new Animator();

        Assert.NotEqual(IntPtr.Zero, animator.Pointer);
        Assert.Equal(animator.Pointer, self);
        // The class of the object the constructor ran on must be Animator itself.
        Assert.Equal("UnityEngine.Animator", NativeHost.ClassName(NativeHost.ClassOf(self)));
    }

    [Fact]
    public void J15_MakeStrippedCubeWrapsTheNativeCubeOrGivesNull()
    {
        // Starts self at 1 rather than zero, so the later check proves the static call passed a
        // zero receiver. `result` is captured by the handler, so changing it changes the next
        // answer.
        IntPtr cube = New(typeof(GameObject)), result = cube, self = (IntPtr)1;
        // Registered by the wrapper's method-info field name instead of by signature.
        NativeHost.On(typeof(ObjectUtility), "NativeMethodInfoPtr_MakeStrippedCube_Public_Static_GameObject_0", call => { self = call.Self; return result; });

        Assert.Equal(cube, ObjectUtility.MakeStrippedCube().Pointer);
        Assert.Equal(IntPtr.Zero, self);
        result = IntPtr.Zero;
        // A zero pointer from the native side must give null, not a wrapper around zero.
        Assert.Null(ObjectUtility.MakeStrippedCube());
    }

    /// <summary>
    /// Looks up a parameterless ParticleSystem method by name and return type.
    /// </summary>
    private static IntPtr ParticleSystemMethod(string name, string returnType)
        => IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem"), false, name, returnType);

    [Fact]
    public void J16a_EachModuleGetterWrapsTheModuleItsNativeGetterReturns()
    {
        IntPtr ps = New(typeof(ParticleSystem));
        var system = new ParticleSystem(ps);
        Assert.IsAssignableFrom<UnityEngine.Component>(system);
        // Picks every property whose type name ends in "Module". The count below pins it at 20, so
        // adding or removing a module property breaks this test on purpose.
        PropertyInfo[] modules = typeof(ParticleSystem).GetProperties().Where(p => p.PropertyType.Name.EndsWith("Module")).ToArray();
        Assert.Equal(20, modules.Length);
        var made = modules.ToDictionary(p => p, p => New(p.PropertyType));
        foreach (var (p, module) in made)
            NativeHost.On(ParticleSystemMethod("get_" + p.Name, "UnityEngine.ParticleSystem+" + p.PropertyType.Name), call => call.Self == ps ? module : IntPtr.Zero);
        foreach (var (p, module) in made)
        {
            // Each module wrapper is read as an Il2CppSystem.ValueType, which exposes the pointer
            // it wraps.
            var got = (Il2CppSystem.ValueType)p.GetValue(system);

            Assert.IsType(p.PropertyType, got);
            Assert.Equal(module, got.Pointer);
        }
    }

    [Fact]
    public void J16b_ParticleBufferUpkeepAndManagedJobHandle()
    {
        IntPtr ps = New(typeof(ParticleSystem));
        var calls = new List<(string, IntPtr)>();
        // Registers a void handler that logs a short label and the receiver, so the order and
        // targets of calls can be checked together.
        void Record(string method, string name) => NativeHost.On(ParticleSystemMethod(method, "System.Void"), call => { calls.Add((name, call.Self)); return IntPtr.Zero; });
        Record("ResetPreMappedBufferMemory", "reset");
        Record("AllocateAxisOfRotationAttribute", "axis");
        Record("AllocateMeshIndexAttribute", "meshIndex");
        // The handler boxes this whole struct, and the equality check below compares every field
        // of the value that comes back.
        var handle = new JobHandle { jobGroup = 0xABCDEF0123, version = 3 };
        NativeHost.On(ParticleSystemMethod("GetManagedJobHandle", "Unity.Jobs.JobHandle"), call => call.Self == ps ? NativeHost.Box(handle) : IntPtr.Zero);
        var system = new ParticleSystem(ps);

        // A static call, so its logged receiver is expected to be zero.
        ParticleSystem.ResetPreMappedBufferMemory();
        system.AllocateAxisOfRotationAttribute();
        system.AllocateMeshIndexAttribute();
        JobHandle got = system.GetManagedJobHandle();

        Assert.Equal(new[] { ("reset", IntPtr.Zero), ("axis", ps), ("meshIndex", ps) }, calls);
        Assert.Equal(handle, got);
    }

    [Fact]
    public void J18_ProBuilderMeshReadsAndReplacesItsDataAndInvalidatesCaches()
    {
        IntPtr meshPtr = New(typeof(ProBuilderMesh));
        var mesh = new ProBuilderMesh(meshPtr);
        // The native mesh keeps each property's object; getters hand it back, setters replace it.
        var store = new Dictionary<string, IntPtr>
        {
            ["preserveMeshAssetOnDestroy"] = NativeHost.Box(true),
            ["sharedVertices"] = New(typeof(Native.IList<SharedVertex>)),
            ["sharedVertexLookup"] = New(typeof(Native.Dictionary<int, int>)),
            ["sharedTextureLookup"] = New(typeof(Native.Dictionary<int, int>)),
        };
        var calls = new List<string>();
        IntPtr klass = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "ProBuilderMesh");
        // Every handler first asserts the receiver is this mesh, then runs the given body.
        void On(string name, string returnType, NativeBody body, params string[] args)
            => NativeHost.On(IL2CPP.GetIl2CppMethod(klass, false, name, returnType, args), call => { Assert.Equal(meshPtr, call.Self); return body(call); });
        const string PB = "UnityEngine.ProBuilder.", Generic = "System.Collections.Generic.", Lookup = Generic + "Dictionary<System.Int32,System.Int32>";
        // The first six have a setter too.
        var properties = new[]
        {
            ("facesInternal", PB + "Face[]"), ("faces", Generic + "IList<" + PB + "Face>"), ("sharedVerticesInternal", PB + "SharedVertex[]"),
            ("sharedVertices", Generic + "IList<" + PB + "SharedVertex>"), ("sharedTextures", PB + "SharedVertex[]"), ("positionsInternal", "UnityEngine.Vector3[]"),
            ("preserveMeshAssetOnDestroy", "System.Boolean"), ("sharedVertexLookup", Lookup), ("sharedTextureLookup", Lookup),
        };
        for (int i = 0; i < properties.Length; i++)
        {
            var (name, type) = properties[i];
            // Names missing from the store answer IntPtr.Zero, and so do names whose setter stored
            // zero.
            On("get_" + name, type, _ => store.GetValueOrDefault(name));
            // The first six entries get a setter whose argument type is the same string as the
            // getter's result type. The setter replaces the stored pointer.
            if (i < 6) On("set_" + name, "System.Void", call => { store[name] = call.Arg(0); return IntPtr.Zero; }, type);
        }
        // Both methods take a sequence of int pairs and log the argument's pointer, so a null
        // argument is logged as 0.
        foreach (string name in new[] { "SetSharedVertices", "SetSharedTextures" })
            On(name, "System.Void", call => { calls.Add(name + ":" + call.Arg(0)); return IntPtr.Zero; }, Generic + "IEnumerable<" + Generic + "KeyValuePair<System.Int32,System.Int32>>");
        foreach (string name in new[] { "InvalidateSharedVertexLookup", "InvalidateSharedTextureLookup", "InvalidateFaces", "InvalidateCaches" })
            On(name, "System.Void", _ => { calls.Add(name); return IntPtr.Zero; });
        var face = new Face(New(typeof(Face)));
        var shared = new SharedVertex(New(typeof(SharedVertex)));
        var faceList = new Native.IList<Face>(New(typeof(Native.IList<Face>)));
        var pairs = new Native.IEnumerable<Native.KeyValuePair<int, int>>(New(typeof(Native.IEnumerable<Native.KeyValuePair<int, int>>)));

        // A one-element native array is stored by the setter, and reading the property back must
        // give the same face.
        mesh.facesInternal = new Il2CppReferenceArray<Face>(new[] { face });
        mesh.faces = faceList;
        mesh.sharedVerticesInternal = new Il2CppReferenceArray<SharedVertex>(new[] { shared, shared });
        mesh.sharedTextures = new Il2CppReferenceArray<SharedVertex>(new[] { shared });
        mesh.positionsInternal = new Il2CppStructArray<Vector3>(new[] { new Vector3(1, 2, 3) });
        // Assigning null stores zero, which the getter turns back into null.
        mesh.sharedVertices = null;
        mesh.SetSharedVertices(pairs);
        mesh.SetSharedTextures(null);
        mesh.InvalidateSharedVertexLookup();
        mesh.InvalidateSharedTextureLookup();
        mesh.InvalidateFaces();
        mesh.InvalidateCaches();

        // This property has no setter here, so it returns the value seeded in the store.
        Assert.True(mesh.preserveMeshAssetOnDestroy);
        Assert.Equal(face.Pointer, mesh.facesInternal.Single().Pointer);
        Assert.Equal(faceList.Pointer, mesh.faces.Pointer);
        Assert.Equal(2, mesh.sharedVerticesInternal.Length);
        Assert.Equal(shared.Pointer, mesh.sharedTextures[0].Pointer);
        Assert.Equal(new Vector3(1, 2, 3), mesh.positionsInternal[0]);
        Assert.Null(mesh.sharedVertices);
        // Lookups are only read, so they must match the objects seeded in the store.
        Assert.Equal(store["sharedVertexLookup"], mesh.sharedVertexLookup.Pointer);
        Assert.Equal(store["sharedTextureLookup"], mesh.sharedTextureLookup.Pointer);
        // The log keeps call order, so the expected list also checks that each method was called
        // once, in this order.
        Assert.Equal(new[] { "SetSharedVertices:" + pairs.Pointer, "SetSharedTextures:0", "InvalidateSharedVertexLookup",
            "InvalidateSharedTextureLookup", "InvalidateFaces", "InvalidateCaches" }, calls);
    }

    [Fact]
    public void NativeExceptionsSurfaceAsIl2CppExceptionInBothInvokeForms()
    {
        // A managed exception thrown inside a handler stands for a failure on the native side.
        NativeBody fails = _ => throw new InvalidOperationException("native side failed");
        // Handlers are found by each wrapper's method-info field, one per wrapper family tested
        // above.
        NativeHost.On(typeof(ComputedStyle), "NativeMethodInfoPtr_get_rotate_Public_get_Rotate_0", fails);
        NativeHost.On(typeof(VisualElement), "NativeMethodInfoPtr_UnityEngine_UIElements_IResolvedStyle_get_width_Private_Virtual_Final_New_get_Single_0", fails);
        NativeHost.On(typeof(ParticleSystem), "NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0", fails);
        NativeHost.On(typeof(ProBuilderMesh), "NativeMethodInfoPtr_InvalidateCaches_Internal_Void_0", fails);
        NativeHost.On(typeof(ObjectUtility), "NativeMethodInfoPtr_MakeStrippedCube_Public_Static_GameObject_0", fails);
        NativeHost.On(typeof(Animator), "NativeMethodInfoPtr__ctor_Public_Void_0", fails);

        // Calls that pass the exception slot as out, then as ref (ParticleSystem).
        Action[] calls =
        {
            () => _ = new ComputedStyle(New(typeof(ComputedStyle))).rotate,
            () => _ = new VisualElement(New(typeof(VisualElement))).ResolvedWidth,
            () => _ = new ParticleSystem(New(typeof(ParticleSystem))).GetManagedJobHandle(),
            () => new ProBuilderMesh(New(typeof(ProBuilderMesh))).InvalidateCaches(),
            () => ObjectUtility.MakeStrippedCube(),
            () => _ = new Animator(),
        };
        // Every call must throw Il2CppException whose message still carries the handler's text.
        foreach (Action call in calls)
            Assert.Contains("native side failed", Assert.Throws<Il2CppException>(call).Message);
    }

    [Fact]
    public void NullKeywordThrowsBeforeTheNativeCall()
    {
        // Counts handler runs, so any native call made despite the null keyword shows up.
        int called = 0;
        NativeHost.On(typeof(Material), "NativeMethodInfoPtr_DisableLocalKeyword_Injected_Private_Void_byref_LocalKeyword_0", _ => { called++; return IntPtr.Zero; });
        NativeHost.On(typeof(Material), "NativeMethodInfoPtr_IsLocalKeywordEnabled_Injected_Private_Boolean_byref_LocalKeyword_0", _ => { called++; return NativeHost.Box(true); });
        var material = new Material(New(typeof(Material)));
        // Passing a null keyword by ref must fail in the wrapper itself.
        LocalKeyword none = null;

        Assert.Throws<NullReferenceException>(() => material.DisableLocalKeyword_Injected(ref none));
        Assert.Throws<NullReferenceException>(() => material.IsLocalKeywordEnabled_Injected(ref none));
        // Neither handler ran, so both exceptions came before the native call.
        Assert.Equal(0, called);
    }

    [Fact]
    public void DeadWrapperThrowsBeforeTheNativeCall()
    {
        bool called = false;
        NativeHost.On(typeof(VisualElement), "NativeMethodInfoPtr_UnityEngine_UIElements_IResolvedStyle_get_width_Private_Virtual_Final_New_get_Single_0",
            _ => { called = true; return NativeHost.Box(1f); });

        // A wrapper around a zero pointer must throw without reaching the registered getter.
        Assert.Throws<NullReferenceException>(() => new VisualElement(IntPtr.Zero).ResolvedWidth);
        Assert.False(called);
    }
}
