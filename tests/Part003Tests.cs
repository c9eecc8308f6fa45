/*
 * Tests the ChartAndGraph and SimpleJSON wrappers against bodies attached through NativeHost. Each
 * test checks that a wrapper call reaches the right native method with the right receiver and
 * arguments, and that results come back as the right wrapper, value or null. Helpers find native
 * methods in two ways: by the wrappers' handle field names, or by class plus name and signature or
 * metadata token. They read fields at runtime offsets, so checks do not depend on the wrappers
 * under test. Base bodies that record or throw are paired with overrides on a subclass to tell
 * virtual dispatch from direct calls.
 */
using System;
using System.Collections.Generic;
using ChartAndGraph;
using ChartAndGraph.DataSource;
using ChartAndGraph.Exceptions;
using ChartAndGraph.Legened;
using GraphAndChartSimpleJSON;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic.List<ChartAndGraph.CanvasLines.LineSegement>;

public unsafe class Part003Tests
{
    /// <summary>
    /// Allocates a native object of T's class and wraps it through the constructor that takes the
    /// pointer, so neither a managed nor a native constructor body runs.
    /// </summary>
    private static T New<T>() where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), NativeHost.NewObject(typeof(T)));

    /// <summary>
    /// Attaches body to the handle named on T's wrapper and returns the method handle, which
    /// Override calls then use as the slot to replace.
    /// </summary>
    private static IntPtr On<T>(string handle, NativeBody body) => NativeHost.On(typeof(T), handle, body);

    private static IntPtr Handle<T>(string handle) => NativeHost.Handle(typeof(T), handle);

    /// <summary>
    /// Yields the namespace-qualified native class name of obj, such as ChartAndGraph.GraphData, to
    /// check which class was actually allocated.
    /// </summary>
    private static string ClassOf(IntPtr obj) => NativeHost.ClassName(NativeHost.ClassOf(obj));

    // The native side as the runtime sees it: classes and members by name and signature (or token),
    // fields at the offsets the runtime gives, independent of the wrappers' handle fields.
    private static IntPtr Class(string name, string ns = "ChartAndGraph") => IL2CPP.GetIl2CppClass("GraphAndChart.dll", ns, name);

    /// <summary>
    /// Looks up the method by name, return type and parameter type names on the native class, so a
    /// wrapper holding the wrong handle never reaches this body.
    /// </summary>
    private static IntPtr On(IntPtr klass, string name, string returnType, NativeBody body, params string[] args)
        => NativeHost.On(IL2CPP.GetIl2CppMethod(klass, false, name, returnType, args), body);

    /// <summary>
    /// Looks up the method by metadata token; the tokens are used as given and only need to match
    /// the method the wrapper calls.
    /// </summary>
    private static IntPtr On(IntPtr klass, long token, NativeBody body) => NativeHost.On(IL2CPP.GetIl2CppMethodByToken(klass, token), body);

    /// <summary>
    /// Gives a typed pointer into a native object at the runtime offset of the named field of
    /// klass; T must match that field's layout.
    /// </summary>
    private static T* At<T>(IntPtr obj, IntPtr klass, string field) where T : unmanaged
        => (T*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, field)));

    [Fact]
    public void J03a_BarChartGettersAskNativeAndFieldsRoundTrip()
    {
        var chart = New<BarChart>();
        IntPtr bar = Class("BarChart"), self = IntPtr.Zero;
        // The HeightRatio body doubles the stored heightRatio and records its receiver, so 0.25
        // written through the field wrapper reads back as 0.5 only if both reach the same memory.
        On(bar, 100664088, c => { self = c.Self; return NativeHost.Box(*At<float>(c.Self, bar, "heightRatio") * 2); });
        On(bar, 100664086, c => NativeHost.Box(*At<float>(c.Self, bar, "transitionTimeBetaFeature")));
        // TotalWidthLink is totalWidth plus one: the 10 stored below reads back as 11.
        On(bar, 100664092, c => NativeHost.Box(*At<float>(c.Self, bar, "totalWidth") + 1));

        // The fields are set through wrapper setters, except Orientation, which is written
        // straight into native memory so that its getter is checked on its own.
        chart.heightRatio = 0.25f;
        chart.transitionTimeBetaFeature = 1.5f;
        chart.totalWidth = 10;
        chart.totalDepth = 4;
        chart.viewType = BarChart.BarType.Stacked;
        *At<ChartOrientation>(chart.Pointer, bar, "Orientation") = (ChartOrientation)1;
        chart.negativeBars = true;
        chart.stacked = true;
        var data = New<BarData>();
        chart.Data = data;

        Assert.Equal(0.5f, chart.HeightRatio);
        Assert.Equal(chart.Pointer, self);
        Assert.Equal(1.5f, chart.TransitionTimeBetaFeature);
        Assert.Equal(11f, chart.TotalWidthLink);
        Assert.Equal(4f, chart.totalDepth);
        Assert.Equal((BarChart.BarType.Stacked, (ChartOrientation)1), (chart.viewType, chart.Orientation));
        // mSnapBars is never set and sits between two flags set to true, so a bool written at the
        // wrong offset would show up here.
        Assert.Equal((true, false, true), (chart.negativeBars, chart.mSnapBars, chart.stacked));
        bool* Flag(string name) => At<bool>(chart.Pointer, bar, name);
        // Reads the same fields again through runtime offsets, proving the setters wrote native
        // memory and not a managed copy.
        Assert.Equal((BarChart.BarType.Stacked, true, false, true), (*At<BarChart.BarType>(chart.Pointer, bar, "viewType"), *Flag("negativeBars"), *Flag("mSnapBars"), *Flag("stacked")));
        // Assert.Same requires the getter to give back the very wrapper that was assigned, not a
        // new one for the same pointer.
        Assert.Same(data, chart.Data);
        // Assigning null stores zero, and zero reads back as null.
        chart.Data = null;
        Assert.Null(chart.Data);

        var toRemove = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>();
        // Static reference field: the same list wrapper must come back from the native static
        // slot.
        BarChart.toRemove = toRemove;
        Assert.Same(toRemove, BarChart.toRemove);
    }

    [Fact]
    public void J03b_BarEventArgsComeFromTheNativeBarAndReachListeners()
    {
        var chart = New<BarChart>();
        var bar = New<BarChart.BarObject>();
        // These setters write the BarObject fields that the native body below reads from its
        // argument.
        bar.Category = "Fruit";
        bar.Group = "2024";
        bar.Value = 12.5;
        IntPtr barClass = Class("BarChart"), argsClass = IL2CPP.GetIl2CppNestedType(barClass, "BarEventArgs"), objClass = IL2CPP.GetIl2CppNestedType(barClass, "BarObject");
        T* Field<T>(IntPtr args, string name) where T : unmanaged => At<T>(args, argsClass, "<" + name + ">k__BackingField");
        // Builds BarEventArgs natively: it allocates the object, copies Category, Group and Value
        // from the bar argument's fields into the auto-property backing fields, and sets a fixed
        // TopPosition. The first assert can only pass if the bar's pointer reached native.
        On(barClass, 100664116, c =>
        {
            IntPtr a = IL2CPP.il2cpp_object_new(argsClass);
            *Field<IntPtr>(a, "Category") = *At<IntPtr>(c.Arg(0), objClass, "Category");
            *Field<IntPtr>(a, "Group") = *At<IntPtr>(c.Arg(0), objClass, "Group");
            *Field<double>(a, "Value") = *At<double>(c.Arg(0), objClass, "Value");
            *Field<Vector3>(a, "TopPosition") = new Vector3(1, 2, 3);
            return a;
        });
        // The BarEventArgs accessors read and write those same backing fields, so the Category
        // setter's new value is visible through the getter.
        On(argsClass, 100664148, c => *Field<IntPtr>(c.Self, "Category"));
        On(argsClass, 100664149, c => *Field<IntPtr>(c.Self, "Category") = c.Arg(0));
        On(argsClass, 100664150, c => *Field<IntPtr>(c.Self, "Group"));
        On(argsClass, 100664146, c => NativeHost.Box(*Field<double>(c.Self, "Value")));
        On(argsClass, 100664144, c => NativeHost.Box(*Field<Vector3>(c.Self, "TopPosition")));
        IntPtr userData = IntPtr.Zero;
        // UserDataToEventArgs records its argument and returns zero.
        On(barClass, 100664117, c => { userData = c.Arg(0); return IntPtr.Zero; });

        BarChart.BarEventArgs args = chart.BarObjToEventArgs(bar);
        Assert.Equal(("Fruit", "2024", 12.5, new Vector3(1, 2, 3)), (args.Category, args.Group, args.Value, args.TopPosition));
        args.Category = "Veg";
        Assert.Equal("Veg", args.Category);

        var item = New<Il2CppSystem.Object>();
        // A zero result comes back as null, yet the argument still reached native, as the next
        // assert shows.
        Assert.Null(chart.UserDataToEventArgs(item));
        Assert.Equal(item.Pointer, userData);

        chart.BarClicked = new BarChart.BarEvent();
        BarChart.BarEventArgs heard = null;
        // The listener runs in managed code; Assert.Same shows it receives the exact wrapper
        // passed to Invoke.
        chart.BarClicked.AddListener(new UnityAction<BarChart.BarEventArgs>(a => heard = a));
        chart.BarClicked.Invoke(args);
        Assert.Same(args, heard);
    }

    [Fact]
    public void J03c_RebuildRunsNativeOverridesWhilePrivateHelpersRunDirectly()
    {
        // A native subclass of the bar chart overrides the virtual members; the wrapper must reach
        // the override for those and the declared method for the private ones.
        IntPtr subclass = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "CanvasBarChart");
        // Wraps a CanvasBarChart object in the BarChart wrapper, so the object's class differs
        // from the wrapper's declared class.
        var chart = new BarChart(IL2CPP.il2cpp_object_new(subclass));
        var calls = new List<string>();
        // For each virtual method the base body logs "base" plus the name, and the subclass
        // override logs the name's first part, e.g. InternalGenerateChart_Public gives
        // InternalGenerateChart. It adds "?" when the receiver is not this chart, and only the
        // override should run.
        foreach (string name in new[] { "InternalGenerateChart_Public", "ClearChart_Protected", "Start_Protected", "Update_Protected", "OnValidate_Protected", "ValidateProperties_Protected" })
        {
            IntPtr method = On<BarChart>("NativeMethodInfoPtr_" + name + "_Virtual_Void_0", _ => { calls.Add("base " + name); return IntPtr.Zero; });
            NativeHost.Override(subclass, method, c => { calls.Add(name.Split('_')[0] + (c.Self == chart.Pointer ? "" : "?")); return IntPtr.Zero; });
        }
        // Private methods get the reverse setup: the declared body logs the plain name and an
        // override logs "virtual" plus the name, so these calls must not dispatch through the
        // object's class.
        foreach (string name in new[] { "RefreshAllBars", "UpdateAnimations", "UpdateTextLables" })
        {
            IntPtr method = On<BarChart>("NativeMethodInfoPtr_" + name + "_Private_Void_0", _ => { calls.Add(name); return IntPtr.Zero; });
            NativeHost.Override(subclass, method, _ => { calls.Add("virtual " + name); return IntPtr.Zero; });
        }

        chart.ClearChart();
        chart.InternalGenerateChart();
        chart.RefreshAllBars();
        chart.UpdateAnimations();
        chart.UpdateTextLables();
        chart.Start();
        chart.Update();
        chart.OnValidate();
        chart.ValidateProperties();

        // Nine plain names in call order, with no "base", "virtual" or "?" entry, confirm each
        // call took the intended path on the right receiver.
        Assert.Equal(new[] { "ClearChart", "InternalGenerateChart", "RefreshAllBars", "UpdateAnimations", "UpdateTextLables", "Start", "Update", "OnValidate", "ValidateProperties" }, calls);
    }

    [Fact]
    public void J03d_BarGeometryAndAxisRangeComeFromNative()
    {
        var chart = New<BarChart>();
        var bar = New<BarChart.BarObject>();
        bar.InnerPosition = new Vector3(3, 0, 1);
        bar.Size = 5;
        var group = New<BarChart.GroupObject>();
        group.start = 2;
        group.totalSize = 6;
        var axis = New<VerticalAxis>();
        // Raises the bar's inner position by its size: (3,0,1) with size 5 gives (3,5,1).
        On<BarChart>("NativeMethodInfoPtr_GetTopPosition_Private_Vector3_BarObject_0", c =>
        {
            var b = c.Object<BarChart.BarObject>(0);
            return NativeHost.Box(new Vector3(b.InnerPosition.x, b.InnerPosition.y + b.Size, b.InnerPosition.z));
        });
        // Centres on the group: start 2 plus half of totalSize 6 gives x = 5, with y fixed at -1.
        On<BarChart>("NativeMethodInfoPtr_AlignGroupLabel_Private_Vector3_GroupObject_0", c =>
        {
            var g = c.Object<BarChart.GroupObject>(0);
            return NativeHost.Box(new Vector3(g.start + g.totalSize / 2, -1, 0));
        });
        On<BarChart>("NativeMethodInfoPtr_MessureWidth_Protected_Single_0", _ => NativeHost.Box(42f));
        // The axis bodies compare their argument with this axis's pointer, so a different
        // VerticalAxis gets false and a range of 0.
        On<BarChart>("NativeMethodInfoPtr_HasValues_Protected_Virtual_Boolean_AxisBase_0", c => NativeHost.Box(c.Arg(0) == axis.Pointer));
        On<BarChart>("NativeMethodInfoPtr_MinValue_Protected_Virtual_Double_AxisBase_0", c => NativeHost.Box(c.Arg(0) == axis.Pointer ? -5.0 : 0));
        On<BarChart>("NativeMethodInfoPtr_MaxValue_Protected_Virtual_Double_AxisBase_0", c => NativeHost.Box(c.Arg(0) == axis.Pointer ? 20.0 : 0));

        Assert.Equal(new Vector3(3, 5, 1), chart.GetTopPosition(bar));
        Assert.Equal(new Vector3(5, -1, 0), chart.AlignGroupLabel(group));
        Assert.Equal(42f, chart.MessureWidth());
        Assert.True(chart.HasValues(axis));
        Assert.Equal((-5.0, 20.0), (chart.MinValue(axis), chart.MaxValue(axis)));
        // A fresh axis is a different pointer, so HasValues must be false here.
        Assert.False(chart.HasValues(New<VerticalAxis>()));
    }

    [Fact]
    public void J03e_PointerEventsReachNativeWithTheirItem()
    {
        var chart = New<BarChart>();
        var radar = New<CanvasRadarChart>();
        var item = New<Il2CppSystem.Object>();
        var seen = new List<(string, IntPtr, IntPtr, string)>();
        // Each record holds the tag, the receiver, the first argument or zero when there are no
        // arguments, and for "leave" the second argument as a string.
        NativeBody Record(string name) => c => { seen.Add((name, c.Self, c.Args == null ? IntPtr.Zero : c.Arg(0), name == "leave" ? c.String(1) : null)); return IntPtr.Zero; };
        On<BarChart>("NativeMethodInfoPtr_OnItemHoverted_Protected_Virtual_Void_Object_0", Record("hover"));
        On<BarChart>("NativeMethodInfoPtr_OnItemSelected_Protected_Virtual_Void_Object_0", Record("select"));
        On<BarChart>("NativeMethodInfoPtr_OnNonHoverted_Protected_Virtual_Void_0", Record("none"));
        On<CanvasRadarChart>("NativeMethodInfoPtr_OnItemLeave_Protected_Virtual_Void_Object_String_0", Record("leave"));
        On<CanvasRadarChart>("NativeMethodInfoPtr_OnItemSelected_Protected_Virtual_Void_Object_0", Record("radar select"));

        chart.OnItemHoverted(item);
        chart.OnItemSelected(item);
        chart.OnNonHoverted();
        radar.OnItemLeave(item, "point");
        // A null object argument must arrive as zero, as the last expected entry shows.
        radar.OnItemSelected(null);

        Assert.Equal(new[]
        {
            ("hover", chart.Pointer, item.Pointer, (string)null),
            ("select", chart.Pointer, item.Pointer, null),
            ("none", chart.Pointer, IntPtr.Zero, null),
            ("leave", radar.Pointer, item.Pointer, "point"),
            ("radar select", radar.Pointer, IntPtr.Zero, null),
        }, seen);
    }

    [Fact]
    public void J03f_GraphCategoriesAreKeptByNative()
    {
        IntPtr graphClass = Class("GraphData"), made = IntPtr.Zero;
        // These are the type names as the runtime spells them, and they select each overload
        // below.
        const string Str = "System.String", V = "System.Void";
        // The body is matched by name and void return; it captures the receiver to check that the
        // public constructor allocated a GraphData and ran its ctor on it.
        On(graphClass, ".ctor", V, c => { made = c.Self; return IntPtr.Zero; });
        var graph = new GraphData();
        Assert.Equal(graph.Pointer, made);
        Assert.Equal("ChartAndGraph.GraphData", ClassOf(made));

        var stored = new Dictionary<string, IntPtr>();
        var points = new Dictionary<string, int> { ["Line"] = 7 };
        // StoreCategory returns a new object and remembers it by name. RestoreCategory sets the
        // count to 7 only when given that same object, and to -1 otherwise, so the snapshot must
        // pass through unchanged.
        On(graphClass, "StoreCategory", "System.Object", c => stored[c.String(0)] = NativeHost.NewObject(typeof(Il2CppSystem.Object)), Str);
        On(graphClass, "RestoreCategory", V, c => { points[c.String(0)] = stored[c.String(0)] == c.Arg(1) ? 7 : -1; return IntPtr.Zero; }, Str, "System.Object");
        // RemoveCategory reports whether the name was present: true the first time, false the
        // second.
        On(graphClass, "RemoveCategory", "System.Boolean", c => NativeHost.Box(points.Remove(c.String(0))), Str);
        On(graphClass, "GetPointCount", "System.Int32", c => NativeHost.Box(points.TryGetValue(c.String(0), out int n) ? n : 0), Str);
        On(graphClass, "ChartAndGraph.IInternalGraphData.get_TotalCategories", "System.Int32", _ => NativeHost.Box(points.Count));
        IntPtr datum = IntPtr.Zero;
        // AppendDatum records its second argument, reads a double at that address and adds it,
        // truncated to an int, to the category's count.
        On(graphClass, "AppendDatum", V, c => { datum = c.Arg(1); points[c.String(0)] += (int)*(double*)c.Arg(1); return IntPtr.Zero; }, Str, "ChartAndGraph.MixedSeriesGenericValue");

        Il2CppSystem.Object snapshot = graph.StoreCategory("Line");
        Assert.True(graph.RemoveCategory("Line"));
        Assert.False(graph.RemoveCategory("Line"));
        Assert.Equal(0, graph.TotalCategories);
        graph.RestoreCategory("Line", snapshot);
        Assert.Equal(7, graph.GetPointCount("Line"));

        // The struct goes to native as the address of its data, not as the box.
        IntPtr box = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MixedSeriesGenericValue>.NativeClassPtr, IntPtr.Zero);
        *(double*)IL2CPP.il2cpp_object_unbox(box) = 3;
        // The wrapper must pass the unboxed data address, so the body reads 3 and the count goes
        // from 7 to 10.
        graph.AppendDatum("Line", new MixedSeriesGenericValue(box));
        Assert.Equal(IL2CPP.il2cpp_object_unbox(box), datum);
        Assert.Equal(10, graph.GetPointCount("Line"));
        // Only "Line" exists after the restore, hence one category.
        Assert.Equal(1, graph.TotalCategories);
    }

    [Fact]
    public void J03g_CanvasLinesPassLinesClipAndMaterialToNative()
    {
        IntPtr linesClass = Class("CanvasLines"), made = IntPtr.Zero;
        // These are runtime type names for the nullable clip and the vertex sequence, used to
        // match overloads.
        const string V = "System.Void", ClipType = "System.Nullable<UnityEngine.Rect>", Vertices = "System.Collections.Generic.IEnumerable<UnityEngine.UIVertex>";
        On(linesClass, ".ctor", V, c => { made = c.Self; return IntPtr.Zero; });
        var lines = new CanvasLines();
        Assert.Equal("ChartAndGraph.CanvasLines", ClassOf(made));

        var clip = new Rect { x = 1, y = 2, width = 30, height = 40 };
        IntPtr clipArg = IntPtr.Zero;
        // The setter records its argument; the getter returns a new nullable holding clip.
        On(linesClass, "set_ClipRect", V, c => { clipArg = c.Arg(0); return IntPtr.Zero; }, ClipType);
        On(linesClass, "get_ClipRect", ClipType, _ => new Il2CppSystem.Nullable<Rect>(clip).Pointer);
        var given = new Il2CppSystem.Nullable<Rect>(clip);
        lines.ClipRect = given;
        // Nullable<Rect> is a value type, so the setter must pass the address of its unboxed data,
        // not the box pointer.
        Assert.Equal(IL2CPP.il2cpp_object_unbox(given.Pointer), clipArg);
        Assert.Equal(clip, lines.ClipRect.Value);

        int count = -1;
        // SetLines reads Count of the list it receives; two segments are added, so it must see 2.
        On(linesClass, "SetLines", V, c => { count = c.Object<Il2CppList>(0).Count; return IntPtr.Zero; }, "System.Collections.Generic.List<ChartAndGraph.CanvasLines.LineSegement>");
        var segments = new Il2CppList();
        segments.Add(New<CanvasLines.LineSegement>());
        segments.Add(New<CanvasLines.LineSegement>());
        lines.SetLines(segments);
        Assert.Equal(2, count);

        var material = New<Material>();
        IntPtr current = IntPtr.Zero;
        // The setter stores the material pointer and the getter returns it; Assert.Same then
        // requires the existing wrapper to come back.
        On(linesClass, "set_material", V, c => current = c.Arg(0), "UnityEngine.Material");
        On(linesClass, "get_material", "UnityEngine.Material", _ => current);
        lines.material = material;
        Assert.Same(material, lines.material);

        On(linesClass, "get_Tiling", "System.Single", _ => NativeHost.Box(2f));
        On(linesClass, "get_EnableOptimization", "System.Boolean", _ => NativeHost.Box(true));
        On(linesClass, "get_Min", "UnityEngine.Vector2", _ => NativeHost.Box(new Vector2 { x = -1, y = -2 }));
        On(linesClass, "get_Max", "UnityEngine.Vector2", _ => NativeHost.Box(new Vector2 { x = 8, y = 9 }));
        On(linesClass, "get_MouseInThreshold", "System.Single", _ => NativeHost.Box(0.1f));
        // vertices is a distinct native object, so the assert can compare pointers; getDotVeritces
        // returns zero and records its receiver.
        IntPtr vertices = NativeHost.NewObject(typeof(Il2CppSystem.Collections.Generic.IEnumerable<UIVertex>)), dotsOf = IntPtr.Zero;
        On(linesClass, "getLineVertices", Vertices, _ => vertices);
        On(linesClass, "getDotVeritces", Vertices, c => { dotsOf = c.Self; return IntPtr.Zero; });
        Assert.Equal((2f, true, new Vector2 { x = -1, y = -2 }, new Vector2 { x = 8, y = 9 }, 0.1f), (lines.Tiling, lines.EnableOptimization, lines.Min, lines.Max, lines.MouseInThreshold));
        Assert.Equal(vertices, lines.getLineVertices().Pointer);
        Assert.Null(lines.getDotVeritces());
        Assert.Equal(lines.Pointer, dotsOf);
    }

    [Fact]
    public void J03h_RadarChartMakesItsPartsInNative()
    {
        var radar = New<CanvasRadarChart>();
        var container = new GameObject("radar");
        var containers = new List<IntPtr>();
        // Both factory bodies record the container argument and return a fresh object of the
        // expected class, and Assert.IsType checks that the wrapper uses that type.
        On<CanvasRadarChart>("NativeMethodInfoPtr_CreateFillObject_Protected_RadarFill_GameObject_0", c => { containers.Add(c.Arg(0)); return NativeHost.NewObject(typeof(RadarFill)); });
        On<CanvasRadarChart>("NativeMethodInfoPtr_CreateLinesObject_Protected_CanvasLines_GameObject_0", c => { containers.Add(c.Arg(0)); return NativeHost.NewObject(typeof(CanvasLines)); });
        On<CanvasRadarChart>("NativeMethodInfoPtr_get_IsCanvas_Public_Virtual_get_Boolean_0", _ => NativeHost.Box(true));
        var order = new List<string>();
        // The order list checks that OnEnable and InternalGenerateChart each reach their own body,
        // in the order called.
        On<CanvasRadarChart>("NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0", _ => { order.Add("enable"); return IntPtr.Zero; });
        On<CanvasRadarChart>("NativeMethodInfoPtr_InternalGenerateChart_Public_Virtual_Void_0", _ => { order.Add("generate"); return IntPtr.Zero; });

        Assert.IsType<RadarFill>(radar.CreateFillObject(container));
        Assert.IsType<CanvasLines>(radar.CreateLinesObject(container));
        Assert.Equal(new[] { container.Pointer, container.Pointer }, containers);
        Assert.True(radar.IsCanvas);
        radar.OnEnable();
        radar.InternalGenerateChart();
        Assert.Equal(new[] { "enable", "generate" }, order);

        // The leave callback of a category reads what its closure captured.
        var closure = new CanvasRadarChart.__c__DisplayClass4_0();
        // The closure class is nested in CanvasRadarChart, so its native name joins the two with
        // "/".
        Assert.Equal("ChartAndGraph.CanvasRadarChart/<>c__DisplayClass4_0", ClassOf(closure.Pointer));
        closure.__4__this = radar;
        closure.name = "Speed";
        string left = null;
        // The closure body rewraps its receiver, reads the captured chart and name fields, and
        // calls Points_Leave on that chart with that name.
        On<CanvasRadarChart.__c__DisplayClass4_0>("NativeMethodInfoPtr__CreateCategoryObject_b__1_Internal_Void_0", c =>
        {
            var own = new CanvasRadarChart.__c__DisplayClass4_0(c.Self);
            own.__4__this.Points_Leave(own.name);
            return IntPtr.Zero;
        });
        // Points_Leave records the name, plus "?" if it runs on another receiver, so "Speed" shows
        // both captured fields were written and read back.
        On<CanvasRadarChart>("NativeMethodInfoPtr_Points_Leave_Private_Void_String_0", c => { left = c.String(0) + (c.Self == radar.Pointer ? "" : "?"); return IntPtr.Zero; });
        closure._CreateCategoryObject_b__1();
        Assert.Equal("Speed", left);
        Assert.Same(radar, closure.__4__this);
    }

    [Fact]
    public void J03i_LabelSettingsGoThroughNativeAccessors()
    {
        IntPtr made = IntPtr.Zero;
        On<GroupLabels>("NativeMethodInfoPtr__ctor_Public_Void_0", c => { made = c.Self; return IntPtr.Zero; });
        var labels = new GroupLabels();
        Assert.Equal(labels.Pointer, made);

        // The accessor bodies store into and read from the backing fields on their receiver, so
        // property and field wrappers must agree on the same native memory.
        On<ItemLabelsBase>("NativeMethodInfoPtr_set_TextPrefab_Public_set_Void_MonoBehaviour_0", c => { new ItemLabelsBase(c.Self).textPrefab = c.Object<MonoBehaviour>(0); return IntPtr.Zero; });
        On<ItemLabelsBase>("NativeMethodInfoPtr_get_TextPrefab_Public_get_MonoBehaviour_0", c => IL2CPP.Il2CppObjectBaseToPtr(new ItemLabelsBase(c.Self).textPrefab));
        On<ItemLabelsBase>("NativeMethodInfoPtr_set_Location_Public_set_Void_ChartOrientedSize_0", c => { new ItemLabelsBase(c.Self).location = c.Object<ChartOrientedSize>(0); return IntPtr.Zero; });
        On<ItemLabelsBase>("NativeMethodInfoPtr_get_Location_Public_get_ChartOrientedSize_0", c => IL2CPP.Il2CppObjectBaseToPtr(new ItemLabelsBase(c.Self).location));
        On<ItemLabelsBase>("NativeMethodInfoPtr_get_FontSize_Public_get_Int32_0", c => NativeHost.Box(new ItemLabelsBase(c.Self).fontSize));
        On<ItemLabelsBase>("NativeMethodInfoPtr_get_Seperation_Public_get_Single_0", c => NativeHost.Box(new ItemLabelsBase(c.Self).seperation));
        // The enum result is boxed as its int value.
        On<GroupLabels>("NativeMethodInfoPtr_get_Alignment_Public_get_GroupLabelAlignment_0", c => NativeHost.Box((int)new GroupLabels(c.Self).alignment));

        var prefab = New<MonoBehaviour>();
        var location = New<ChartOrientedSize>();
        // Each value goes in through one path (property or field) and is read back through the
        // other.
        labels.TextPrefab = prefab;
        labels.Location = location;
        labels.fontSize = 14;
        labels.seperation = 2.5f;
        labels.alignment = (GroupLabelAlignment)1;
        Assert.Same(prefab, labels.TextPrefab);
        Assert.Same(location, labels.Location);
        Assert.Equal((14, 2.5f, (GroupLabelAlignment)1), (labels.FontSize, labels.Seperation, labels.Alignment));

        // ValidateProperties reaches the override of the labels' own native class.
        string validated = null;
        // The base body sets "base" and the override on GroupLabels' own class sets "group"; the
        // override must win because labels is a GroupLabels object.
        IntPtr validate = On<ItemLabelsBase>("NativeMethodInfoPtr_ValidateProperties_Public_Virtual_New_Void_0", _ => { validated = "base"; return IntPtr.Zero; });
        NativeHost.Override(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr, validate, _ => { validated = "group"; return IntPtr.Zero; });
        labels.ValidateProperties();
        Assert.Equal("group", validated);

        // A bar chart places group labels with these settings.
        var group = New<BarChart.GroupObject>();
        IntPtr[] got = null;
        // The two-argument constructor body fills Options and Group on the new object and records
        // both argument pointers.
        On<BarChart.LabelPositionInfo>("NativeMethodInfoPtr__ctor_Public_Void_ItemLabelsBase_GroupObject_0", c =>
        {
            var info = new BarChart.LabelPositionInfo(c.Self) { Options = c.Object<ItemLabelsBase>(0), Group = c.Object<BarChart.GroupObject>(1) };
            got = new[] { c.Arg(0), c.Arg(1) };
            return IntPtr.Zero;
        });
        var position = new BarChart.LabelPositionInfo(labels, group);
        Assert.Equal(new[] { labels.Pointer, group.Pointer }, got);
        Assert.Same(labels, position.Options);
        Assert.Same(group, position.Group);
        // Bar was not given, so it stays null.
        Assert.Null(position.Bar);
    }

    [Fact]
    public void J03j_AxisAssignIsTheNativeInstaller()
    {
        var axis = New<HorizontalAxis>();
        // Native class of Action<IInternalUse, bool>; the getter body returns an instance of it
        // only for this axis.
        IntPtr actionClass = Il2CppClassPointerStore<Il2CppSystem.Action<IInternalUse, bool>>.NativeClassPtr;
        IntPtr installer = IL2CPP.il2cpp_object_new(actionClass);
        On<HorizontalAxis>("NativeMethodInfoPtr_get_Assign_Protected_Virtual_get_Action_2_IInternalUse_Boolean_0", c => c.Self == axis.Pointer ? installer : IntPtr.Zero);
        (IntPtr chart, bool clear) installed = default;
        // Invoke is found by name with an empty return type and two null parameter type names; its
        // body records the target pointer and the bool argument.
        NativeHost.On(IL2CPP.GetIl2CppMethod(actionClass, false, "Invoke", "", new string[2]), c => { installed = (c.Arg(0), c.Value<bool>(1)); return IntPtr.Zero; });

        var target = New<IInternalUse>();
        // The getter must wrap the installer pointer, and Invoke on that wrapper must reach the
        // native Invoke with both arguments.
        Il2CppSystem.Action<IInternalUse, bool> assign = axis.Assign;
        Assert.Equal(installer, assign.Pointer);
        assign.Invoke(target, true);
        Assert.Equal((target.Pointer, true), installed);

        On<VerticalAxis>("NativeMethodInfoPtr_get_Assign_Protected_Virtual_get_Action_2_IInternalUse_Boolean_0", _ => IntPtr.Zero);
        // A zero delegate result reads as null.
        Assert.Null(New<VerticalAxis>().Assign);

        IntPtr made = IntPtr.Zero;
        // The constructor body records its receiver, whose class is checked below.
        On<ChartSubDivisionInfo>("NativeMethodInfoPtr__ctor_Public_Void_0", c => { made = c.Self; return IntPtr.Zero; });
        var division = new ChartSubDivisionInfo();
        Assert.Equal(division.Pointer, made);
        Assert.Equal("ChartAndGraph.ChartSubDivisionInfo", ClassOf(made));
    }

    [Fact]
    public void J03k_SliderStateComesFromItsNativeClass()
    {
        var slider = New<BaseSlider>();
        // The backing fields are set directly, and the native getters below read them back through
        // a rewrapped receiver.
        slider._Duration_k__BackingField = 2.5;
        slider._StartTime_k__BackingField = 10;
        On<BaseSlider>("NativeMethodInfoPtr_get_Duration_Public_get_Double_0", c => NativeHost.Box(new BaseSlider(c.Self)._Duration_k__BackingField));
        On<BaseSlider>("NativeMethodInfoPtr_get_StartTime_Public_get_Double_0", c => NativeHost.Box(new BaseSlider(c.Self)._StartTime_k__BackingField));
        // The abstract members have their bodies in the slider's own class.
        IntPtr own = Il2CppClassPointerStore<BaseSlider>.NativeClassPtr;
        // Own puts a throwing body on the abstract slot and the real body on BaseSlider's own
        // class, so every getter must dispatch through the object's class.
        void Own(string handle, NativeBody body)
        {
            IntPtr method = On<BaseSlider>(handle, _ => throw new InvalidOperationException("abstract " + handle));
            NativeHost.Override(own, method, body);
        }
        Own("NativeMethodInfoPtr_get_Min_Public_Abstract_Virtual_New_get_DoubleVector2_0", _ => NativeHost.Box(new DoubleVector2 { x = 0, y = -1 }));
        Own("NativeMethodInfoPtr_get_Max_Public_Abstract_Virtual_New_get_DoubleVector2_0", _ => NativeHost.Box(new DoubleVector2 { x = 100, y = 1 }));
        Own("NativeMethodInfoPtr_get_Category_Public_Abstract_Virtual_New_get_String_0", _ => NativeHost.String("Temp"));
        Own("NativeMethodInfoPtr_get_MinIndex_Public_Abstract_Virtual_New_get_Int32_0", _ => NativeHost.Box(3));
        // Update is true while StartTime is below 12: 10 gives true, and after StartTime is set to
        // 12 it gives false.
        Own("NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_0", c => NativeHost.Box(new BaseSlider(c.Self)._StartTime_k__BackingField < 12));

        Assert.Equal((2.5, 10.0), (slider.Duration, slider.StartTime));
        Assert.Equal((0.0, -1.0, 100.0, 1.0), (slider.Min.x, slider.Min.y, slider.Max.x, slider.Max.y));
        Assert.Equal(("Temp", 3), (slider.Category, slider.MinIndex));
        Assert.True(slider.Update());
        slider._StartTime_k__BackingField = 12;
        Assert.False(slider.Update());
    }

    [Fact]
    public void J03l_JsonIsParsedByTheStaticNativeParser()
    {
        var texts = new List<string>();
        On<JSON>("NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0", c =>
        {
            // Parse is static, so its body must be called with a zero receiver.
            Assert.Equal(IntPtr.Zero, c.Self);
            texts.Add(c.String(0));
            // Returns a node only for text starting with "{", and zero otherwise, which Parse
            // gives back as null.
            return c.String(0).StartsWith('{') ? NativeHost.NewObject(typeof(JSONNode)) : IntPtr.Zero;
        });

        Assert.IsType<JSONNode>(JSON.Parse("{\"a\": 1}"));
        Assert.Null(JSON.Parse("nothing"));
        Assert.Equal(new[] { "{\"a\": 1}", "nothing" }, texts);
    }

    [Fact]
    public void J03m_ChartUtilitiesReachTheirNativeObjects()
    {
        var legend = New<CanvasLegendItem>();
        var image = New<UnityEngine.UI.Image>();
        var text = New<UnityEngine.UI.Text>();
        // Field round trip: Assert.Same requires the stored wrappers to come back as the same
        // instances.
        legend.Image = image;
        legend.Text = text;
        Assert.Same(image, legend.Image);
        Assert.Same(text, legend.Text);

        var made = new List<(string, string)>();
        // Made logs the receiver's native class and, for the constructors that take a string, that
        // string, so each row shows both the class allocated and the text it received.
        NativeBody Made(bool message) => c => { made.Add((ClassOf(c.Self), message ? c.String(0) : null)); return IntPtr.Zero; };
        On<ChartDataColumn>("NativeMethodInfoPtr__ctor_Public_Void_String_0", Made(true));
        On<ChartColumnCollection>("NativeMethodInfoPtr__ctor_Public_Void_0", Made(false));
        On<ChartDuplicateItemException>("NativeMethodInfoPtr__ctor_Public_Void_String_0", Made(true));
        On<ChartItemNotExistException>("NativeMethodInfoPtr__ctor_Public_Void_String_0", Made(true));
        On<SimpleAttribute>("NativeMethodInfoPtr__ctor_Public_Void_0", Made(false));
        On<ChartText>("NativeMethodInfoPtr_Start_Private_Void_0", Made(false));
        new ChartDataColumn("Sales");
        var columns = new ChartColumnCollection();
        new ChartDuplicateItemException("Sales exists");
        new ChartItemNotExistException("no Profit");
        new SimpleAttribute();
        // ChartText's native class has no namespace, so its expected name is just the class name.
        New<ChartText>().Start();
        Assert.Equal(new[]
        {
            ("ChartAndGraph.DataSource.ChartDataColumn", "Sales"),
            ("ChartAndGraph.DataSource.ChartColumnCollection", (string)null),
            ("ChartAndGraph.Exceptions.ChartDuplicateItemException", "Sales exists"),
            ("ChartAndGraph.Exceptions.ChartItemNotExistException", "no Profit"),
            ("ChartAndGraph.SimpleAttribute", null),
            ("ChartText", null),
        }, made);

        On<ChartColumnCollection>("NativeMethodInfoPtr_get_ItemTypeName_Protected_Virtual_get_String_0", _ => NativeHost.String("column"));
        Assert.Equal("column", columns.ItemTypeName);

        // The mesh is a native interface: its members run on the implementing class.
        IntPtr meshClass = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "CanvasChartMesh");
        // Wraps a CanvasChartMesh object in the interface wrapper; the getters have bodies only as
        // overrides on that class.
        var mesh = new IChartMesh(IL2CPP.il2cpp_object_new(meshClass));
        NativeHost.Override(meshClass, Handle<IChartMesh>("NativeMethodInfoPtr_get_Tile_Public_Abstract_Virtual_New_get_Single_0"), _ => NativeHost.Box(0.5f));
        IntPtr texts = NativeHost.NewObject(typeof(Il2CppSystem.Collections.Generic.List<BillboardText>));
        NativeHost.Override(meshClass, Handle<IChartMesh>("NativeMethodInfoPtr_get_TextObjects_Public_Abstract_Virtual_New_get_List_1_BillboardText_0"), _ => texts);
        Assert.Equal(0.5f, mesh.Tile);
        Assert.Equal(texts, mesh.TextObjects.Pointer);

        // AutoFloat is copied to and from native memory as it lies there.
        byte[] raw = new byte[8];
        // Builds the AutoFloat layout by hand: the bool in byte 0 and the float 2.5 at byte 4,
        // eight bytes in all, which the field reads and sizeof must match.
        raw[0] = 1;
        BitConverter.GetBytes(2.5f).CopyTo(raw, 4);
        fixed (byte* p = raw)
            Assert.Equal((true, 2.5f), (((AutoFloat*)p)->Automatic, ((AutoFloat*)p)->Value));
        Assert.Equal(8, sizeof(AutoFloat));
    }

    [Fact]
    public void NativeExceptionsSurfaceAsIl2CppException()
    {
        var chart = New<BarChart>();
        var lines = New<CanvasLines>();
        string[] handles = { "NativeMethodInfoPtr_RefreshAllBars_Private_Void_0", "NativeMethodInfoPtr_get_HeightRatio_Public_get_Single_0" };
        // The finally block puts back no-op bodies so that later tests using these handles do not
        // get the throwing ones.
        try
        {
            foreach (string h in handles) On<BarChart>(h, _ => throw new InvalidOperationException("chart failed"));
            On<CanvasLines>("NativeMethodInfoPtr_SetLines_Internal_Void_List_1_LineSegement_0", _ => throw new ArgumentException("bad lines"));
            On<JSON>("NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0", _ => throw new FormatException("bad json"));
            On<ChartException>("NativeMethodInfoPtr__ctor_Public_Void_String_0", _ => throw new InvalidOperationException("ctor failed"));

            Assert.Contains("chart failed", Assert.Throws<Il2CppException>(() => chart.RefreshAllBars()).Message);
            // A getter throws before it reads the result.
            Assert.Contains("chart failed", Assert.Throws<Il2CppException>(() => chart.HeightRatio).Message);
            // A null list is passed through as a reference argument, and the failure comes from
            // the body.
            Assert.Contains("bad lines", Assert.Throws<Il2CppException>(() => lines.SetLines(null)).Message);
            // The body's original exception is kept as InnerException.
            Assert.IsType<FormatException>(Assert.Throws<Il2CppException>(() => JSON.Parse("{")).InnerException);
            Assert.Contains("ctor failed", Assert.Throws<Il2CppException>(() => new ChartException("x")).Message);
        }
        finally
        {
            foreach (string h in handles) On<BarChart>(h, _ => IntPtr.Zero);
            On<CanvasLines>("NativeMethodInfoPtr_SetLines_Internal_Void_List_1_LineSegement_0", _ => IntPtr.Zero);
            On<JSON>("NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0", _ => IntPtr.Zero);
            On<ChartException>("NativeMethodInfoPtr__ctor_Public_Void_String_0", _ => IntPtr.Zero);
        }
    }

    [Fact]
    public void NullArgumentsStopBeforeNative()
    {
        bool called = false;
        On<GraphData>("NativeMethodInfoPtr_AppendDatum_Protected_Virtual_Void_String_MixedSeriesGenericValue_0", _ => { called = true; return IntPtr.Zero; });
        On<CanvasLines>("NativeMethodInfoPtr_set_ClipRect_Public_set_Void_Nullable_1_Rect_0", _ => { called = true; return IntPtr.Zero; });

        // A struct argument must have a value; a reference argument may be null.
        Assert.Throws<NullReferenceException>(() => New<GraphData>().AppendDatum("Line", (MixedSeriesGenericValue)null));
        // The nullable clip is a value type, so a null wrapper stops before native, like the
        // struct above.
        Assert.Throws<NullReferenceException>(() => New<CanvasLines>().ClipRect = null);
        // Neither body ran, so both exceptions arose before any native call.
        Assert.False(called);

        // passed starts at 1, so ending at 0 shows the body ran and both null reference arguments
        // arrived as zero: 0 + 0.
        IntPtr passed = (IntPtr)1;
        On<GraphData>("NativeMethodInfoPtr_Set2DCategoryPrefabs_Public_Void_String_ChartItemEffect_ChartItemEffect_0", c => { passed = c.Arg(1) + c.Arg(2); return IntPtr.Zero; });
        New<GraphData>().Set2DCategoryPrefabs("Line", null, null);
        Assert.Equal(IntPtr.Zero, passed);
    }

    [Fact]
    public void ZeroNativeResultsComeBackAsNull()
    {
        var chart = New<BarChart>();
        var graph = New<GraphData>();
        var radar = New<CanvasRadarChart>();
        var labels = New<GroupLabels>();
        // Each body here returns zero, which the wrapper calls below must map to null rather than
        // wrap.
        On<BarChart>("NativeMethodInfoPtr_BarObjToEventArgs_Private_BarEventArgs_BarObject_0", _ => IntPtr.Zero);
        On<BarChart>("NativeMethodInfoPtr_get_LegendInfo_Protected_Virtual_get_LegenedData_0", _ => IntPtr.Zero);
        On<GraphData>("NativeMethodInfoPtr_GetDefaultCategory_Public_Virtual_BaseScrollableCategoryData_0", _ => IntPtr.Zero);
        On<GraphData>("NativeMethodInfoPtr_StoreAllCategoriesinOrder_Public_Il2CppReferenceArray_1_Object_0", _ => IntPtr.Zero);
        On<CanvasRadarChart>("NativeMethodInfoPtr_CreateLinesObject_Protected_CanvasLines_GameObject_0", _ => IntPtr.Zero);
        On<ItemLabelsBase>("NativeMethodInfoPtr_get_TextFormat_Public_get_TextFormatting_0", _ => IntPtr.Zero);

        Assert.Null(chart.BarObjToEventArgs(null));
        Assert.Null(chart.LegendInfo);
        Assert.Null(graph.GetDefaultCategory());
        Assert.Null(graph.StoreAllCategoriesinOrder());
        Assert.Null(radar.CreateLinesObject(null));
        Assert.Null(labels.TextFormat);
        // Fields the native side has set back to zero.
        labels.textPrefab = New<MonoBehaviour>();
        chart.mBars = New<Il2CppSystem.Collections.Generic.Dictionary<ChartAndGraph.Common.ChartItemIndex, BarChart.BarObject>>();
        *At<IntPtr>(labels.Pointer, Class("ItemLabelsBase", ""), "textPrefab") = IntPtr.Zero;
        *At<IntPtr>(chart.Pointer, Class("BarChart"), "mBars") = IntPtr.Zero;
        // Both fields were set to real objects and then zeroed through runtime offsets, so these
        // null reads must come from native memory.
        Assert.Null(labels.textPrefab);
        Assert.Null(chart.mBars);
    }
}
