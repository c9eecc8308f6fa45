/*
 * Tests that the interop wrappers for MemoryPack and MessagePack formatters, the MessagePack
 * writer, LitMotion builders and bind extensions, and Obi solver and job types forward each call
 * to the matching native method. Each test registers bodies on native method handles through
 * NativeHost, calls the wrapper, and then checks the pointers the body saw: self first, then the
 * arguments. Value-type wrappers such as writers and builders pass their unboxed data pointer as
 * self. The tests also check that a null argument fails in managed code before any native call,
 * and that an exception thrown by a native body comes back as an Il2CppException carrying its
 * message.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LitMotion;
using LitMotion.Extensions;
using MemoryPack;
using MemoryPack.Formatters;
using MessagePack;
using MessagePack.Formatters;
using Obi;
using UnityEngine;
using Xunit;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

public unsafe class SerializerMotionPhysicsTests
{
    /// <summary>
    /// Allocates a native object of T's class and wraps it through the pointer constructor, so the
    /// wrapper never runs a native constructor.
    /// </summary>
    private static T New<T>() where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), NativeHost.NewObject(typeof(T)));

    // Registers a body that records (self, arguments) and returns the given result.
    private static List<IntPtr[]> Record(Type wrapper, string handle, int argCount, IntPtr result = default)
        => Record(NativeHost.Handle(wrapper, handle), argCount, result);

    /// <summary>
    /// Each call appends one array to the returned list, so Assert.Single on it checks that exactly
    /// one native call happened. For example, a method with two arguments records [self, arg0,
    /// arg1].
    /// </summary>
    private static List<IntPtr[]> Record(IntPtr method, int argCount, IntPtr result = default)
    {
        var calls = new List<IntPtr[]>();
        NativeHost.On(method, c =>
        {
            // Slot 0 holds the receiver and slots 1..argCount hold the arguments in order, which
            // matches the expected arrays the tests build as { self, first, second }.
            var seen = new IntPtr[argCount + 1];
            seen[0] = c.Self;
            for (int i = 0; i < argCount; i++) seen[i + 1] = c.Arg(i);
            calls.Add(seen);
            // The result is handed back as the native return value, so a pointer to a boxed value
            // or object here becomes the wrapper's return.
            return result;
        });
        return calls;
    }

    /// <summary>
    /// The handle names are built from the value type name, so for "Memory" both bodies sit on the
    /// Memory formatter's Serialize and Deserialize methods. The writer, reader and value are
    /// passed by ref, yet the native side receives their object pointers.
    /// </summary>
    private static void SerializeAndDeserialize<V>(MemoryPackFormatter<V> formatter, string type) where V : Il2CppObjectBase
    {
        var writer = New<MemoryPackWriter>();
        var reader = New<MemoryPackReader>();
        V value = New<V>();
        var serialized = Record(formatter.GetType(), $"NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_{type}_1_T_0", 2);
        var deserialized = Record(formatter.GetType(), $"NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_{type}_1_T_0", 2);

        formatter.Serialize(ref writer, ref value);
        formatter.Deserialize(ref reader, ref value);

        // The formatter must reach native code as self, followed by the writer and the value, and
        // only one call may be recorded.
        Assert.Equal(new[] { formatter.Pointer, writer.Pointer, value.Pointer }, Assert.Single(serialized));
        Assert.Equal(new[] { formatter.Pointer, reader.Pointer, value.Pointer }, Assert.Single(deserialized));
    }

    [Fact]
    public void J09a_MemoryFormattersForwardWriterReaderAndValue()
    {
        SerializeAndDeserialize(new ArraySegmentFormatter<int>(), "ArraySegment");
        SerializeAndDeserialize(new MemoryFormatter<int>(), "Memory");
        SerializeAndDeserialize(new ReadOnlyMemoryFormatter<int>(), "ReadOnlyMemory");
    }

    [Fact]
    public void J09a_NullValueFailsBeforeNativeAndNativeErrorSurfaces()
    {
        var formatter = new MemoryFormatter<long>();
        var writer = New<MemoryPackWriter>();
        var calls = Record(typeof(MemoryFormatter<long>), "NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_Memory_1_T_0", 2);
        // A null value must throw NullReferenceException in managed code, and the empty call list
        // shows the native body never ran.
        Il2CppSystem.Memory<long> missing = null;
        Assert.Throws<NullReferenceException>(() => formatter.Serialize(ref writer, ref missing));
        Assert.Empty(calls);

        var reader = New<MemoryPackReader>();
        var value = New<Il2CppSystem.Memory<long>>();
        // A managed exception thrown inside the native body must come back to the caller as an
        // Il2CppException whose message still contains the original text.
        NativeHost.On(typeof(MemoryFormatter<long>), "NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Memory_1_T_0", _ => throw new FormatException("bad length"));
        Assert.Contains("bad length", Assert.Throws<Il2CppException>(() => formatter.Deserialize(ref reader, ref value)).Message);
    }

    [Fact]
    public void J09b_InterfaceFormattersRunNativeCtorWithAndWithoutComparer()
    {
        // The parameterless constructor of the list formatter runs the native constructor once,
        // with the new object as self.
        var list = Record(typeof(InterfaceListFormatter<int>), "NativeMethodInfoPtr__ctor_Public_Void_0", 0);
        var made = new InterfaceListFormatter<int>();
        Assert.Equal(made.Pointer, Assert.Single(list)[0]);
        Assert.Equal("MemoryPack.Formatters.InterfaceListFormatter`1", NativeHost.ClassName(NativeHost.ClassOf(made.Pointer)));

        // The native constructors keep the comparer they get in the equalityComparer field.
        var comparer = New<Il2CppCollections.IEqualityComparer<int>>();
        foreach (Type t in new[] { typeof(InterfaceDictionaryFormatter<int, string>), typeof(InterfaceReadOnlyDictionaryFormatter<int, string>) })
        {
            // The body writes the comparer argument straight into the object's memory at the
            // runtime's offset for the equalityComparer field. Reading that field back through the
            // wrapper then shows what the native constructor stored.
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeHost.Handle(t, "NativeFieldInfoPtr_equalityComparer"));
            NativeHost.On(t, "NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0", c => { *(IntPtr*)(c.Self + (int)offset) = c.Arg(0); return IntPtr.Zero; });
            var plain = Record(t, "NativeMethodInfoPtr__ctor_Public_Void_0", 0);

            // Passing a comparer picks the comparer constructor, while passing no arguments picks
            // the parameterless one. The parameterless one never sets the field, so it stays null.
            dynamic with = Activator.CreateInstance(t, comparer);
            dynamic without = Activator.CreateInstance(t);

            Assert.Equal(comparer.Pointer, ((Il2CppSystem.Object)with.equalityComparer).Pointer);
            Assert.Null(without.equalityComparer);
            // Only the instance built without a comparer goes through the parameterless native
            // constructor, and it does so exactly once.
            Assert.Equal(((Il2CppSystem.Object)without).Pointer, Assert.Single(plain)[0]);
        }
    }

    [Theory]
    [InlineData(typeof(InterfaceCollectionFormatter<sbyte>))]
    [InlineData(typeof(InterfaceReadOnlyCollectionFormatter<sbyte>))]
    [InlineData(typeof(InterfaceListFormatter<sbyte>))]
    [InlineData(typeof(InterfaceReadOnlyListFormatter<sbyte>))]
    public void J09b_InterfaceFormatterRunsNativeClassInitOnFirstUse(Type formatter)
    {
        int ran = 0;
        // The class-init hook counts how often the formatter's native class initializer runs.
        NativeHost.OnClassInit("MemoryPack.dll", "MemoryPack.Formatters", formatter.Name, _ => { ran++; return IntPtr.Zero; });

        Activator.CreateInstance(formatter);

        // Creating one instance runs the class initializer exactly once.
        Assert.Equal(1, ran);
    }

    [Fact]
    public void J20a_FormattersDeserializeSerializeAndShareInstance()
    {
        var reader = New<MessagePackReader>();
        var writer = New<MessagePackWriter>();
        var options = New<MessagePackSerializerOptions>();

        // A primitive result is read from the boxed value.
        var calls = Record(typeof(UInt16Formatter), "NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0", 2, NativeHost.Box((ushort)0xBEEF));
        var uint16 = new UInt16Formatter();
        Assert.Equal((ushort)0xBEEF, uint16.Deserialize(ref reader, options));
        Assert.Equal(new[] { uint16.Pointer, reader.Pointer, options.Pointer }, Assert.Single(calls));

        // A nullable goes in as its unboxed data and comes back as the returned box.
        var nullable = new Il2CppSystem.Nullable<uint>(7u);
        uint sent = 0;
        // The nullable reaches native code as a pointer to its data. The body reads the has-value
        // flag and then the stored number, giving 7 for this value. A null options argument
        // arrives as a zero pointer.
        NativeHost.On(typeof(NullableUInt32Formatter), "NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0", c => { sent = *(bool*)c.Arg(1) ? *(uint*)(c.Arg(1) + 8) : 0; Assert.Equal(IntPtr.Zero, c.Arg(2)); return IntPtr.Zero; });
        // The deserializer returns a pointer to a nullable holding 9, which the wrapper exposes as
        // Value 9.
        NativeHost.On(typeof(NullableUInt32Formatter), "NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0", _ => new Il2CppSystem.Nullable<uint>(9u).Pointer);
        var formatter = new NullableUInt32Formatter();
        formatter.Serialize(ref writer, nullable, null);
        Assert.Equal(7u, sent);
        Assert.Equal(9u, formatter.Deserialize(ref reader, options).Value);

        // An array result comes back as the native array.
        NativeHost.On(typeof(UInt32ArrayFormatter), "NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0", _ => new Il2CppStructArray<uint>(new[] { 1u, 2u }).Pointer);
        Assert.Equal(new[] { 1u, 2u }, new UInt32ArrayFormatter().Deserialize(ref reader, options).ToArray());

        // Instance is the native static field, typed as the class or as the formatter interface.
        NullableUInt32Formatter.Instance = formatter;
        Assert.Same(formatter, NullableUInt32Formatter.Instance);
        // Writing the static field directly and reading it through the property shows the getter
        // reads the native field. The value here is typed as the formatter interface, so only
        // pointers are compared.
        NativeHost.SetStatic(typeof(BigIntegerFormatter), "NativeFieldInfoPtr_Instance", formatter.Pointer);
        Assert.Equal(formatter.Pointer, ((Il2CppSystem.Object)BigIntegerFormatter.Instance).Pointer);
        // Setting Instance to null stores a zero pointer, and the getter turns that into null.
        BigIntegerFormatter.Instance = null;
        Assert.Null(BigIntegerFormatter.Instance);
    }

    [Fact]
    public void J20a_NullWriterFailsBeforeNativeAndNativeErrorSurfaces()
    {
        var calls = Record(typeof(NullableByteFormatter), "NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0", 3);
        var formatter = new NullableByteFormatter();
        MessagePackWriter none = null;
        // A null writer passed by ref must fail before native code, since its pointer can't be
        // taken.
        Assert.Throws<NullReferenceException>(() => formatter.Serialize(ref none, new Il2CppSystem.Nullable<byte>(1), null));
        Assert.Empty(calls);

        var reader = New<MessagePackReader>();
        // A native failure while deserializing a byte must still surface as an Il2CppException
        // with the thrown message.
        NativeHost.On(typeof(ByteFormatter), "NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0", _ => throw new InvalidOperationException("unexpected code"));
        Assert.Contains("unexpected code", Assert.Throws<Il2CppException>(() => new ByteFormatter().Deserialize(ref reader, null)).Message);
    }

    [Fact]
    public void J20b_WriterMarshalsItsArgumentsAndReturnsTheBytes()
    {
        // This shared prefix starts every MessagePackWriter method handle name. Adding "_ctor..."
        // gives the double underscore of the constructor handle.
        const string Writer = "NativeMethodInfoPtr_";
        var buffer = New<Il2CppSystem.Buffers.IBufferWriter<byte>>();
        var ctor = Record(typeof(MessagePackWriter), Writer + "_ctor_Public_Void_IBufferWriter_1_Byte_0", 1);
        var writer = new MessagePackWriter(buffer);
        // The writer is a boxed value type. Native methods receive its unboxed data pointer as
        // self, and every later self check compares against this pointer.
        IntPtr data = IL2CPP.il2cpp_object_unbox(writer.Pointer);
        Assert.Equal(new[] { data, buffer.Pointer }, Assert.Single(ctor));

        var log = new List<string>();
        // The body logs whether self is the writer's data pointer, which gives "nil True" when the
        // wrapper forwards it correctly.
        NativeHost.On(typeof(MessagePackWriter), Writer + "WriteNil_Public_Void_0", c => { log.Add("nil " + (c.Self == data)); return IntPtr.Zero; });
        // The string argument is marshalled to a native string and read back as text in the log.
        NativeHost.On(typeof(MessagePackWriter), Writer + "Write_Public_Void_String_0", c => { log.Add("str " + c.String(0)); return IntPtr.Zero; });
        NativeHost.On(typeof(MessagePackWriter), Writer + "Write_Public_Void_Il2CppStructArray_1_Byte_0", c => { log.Add("bin " + string.Join(",", new Il2CppStructArray<byte>(c.Arg(0)).ToArray())); return IntPtr.Zero; });
        var span = New<Il2CppSystem.ReadOnlySpan<byte>>();
        // Spans are also passed as their unboxed data pointer. Each of the three span overloads
        // logs True only when it receives that pointer.
        IntPtr spanData = IL2CPP.il2cpp_object_unbox(span.Pointer);
        foreach (string m in new[] { "WriteRaw_Public_Void_ReadOnlySpan_1_Byte_0", "Write_Public_Void_ReadOnlySpan_1_Byte_0", "WriteString_Public_Void_ReadOnlySpan_1_Byte_0" })
            NativeHost.On(typeof(MessagePackWriter), Writer + m, c => { log.Add("span " + (c.Arg(0) == spanData)); return IntPtr.Zero; });
        NativeHost.On(typeof(MessagePackWriter), Writer + "Flush_Public_Void_0", _ => { log.Add("flush"); return IntPtr.Zero; });
        NativeHost.On(typeof(MessagePackWriter), Writer + "FlushAndGetArray_Internal_Il2CppStructArray_1_Byte_0", _ => new Il2CppStructArray<byte>(new byte[] { 0xC0, 0xA1, 0x61 }).Pointer);

        writer.WriteNil();
        writer.Write("a");
        writer.Write(new Il2CppStructArray<byte>(new byte[] { 1, 2 }));
        writer.WriteRaw(span);
        writer.Write(span);
        writer.WriteString(span);
        writer.Flush();
        // The log order must follow the call order: nil, string, bytes, the three span writes,
        // then flush.
        Assert.Equal(new[] { "nil True", "str a", "bin 1,2", "span True", "span True", "span True", "flush" }, log);
        // FlushAndGetArray returns the native byte array, which is read back as three bytes.
        Assert.Equal(new byte[] { 0xC0, 0xA1, 0x61 }, writer.FlushAndGetArray().ToArray());

        // Clone and the cancellation token: boxed results come back wrapped, a token goes in unboxed.
        IntPtr clone = NativeHost.NewObject(typeof(MessagePackWriter)), token = NativeHost.NewObject(typeof(Il2CppSystem.Threading.CancellationToken));
        // Clone returns the prepared native writer object, and the wrapper must hand back that
        // same pointer.
        var cloned = Record(typeof(MessagePackWriter), Writer + "Clone_Public_MessagePackWriter_IBufferWriter_1_Byte_0", 1, clone);
        // The getter's result is discarded on purpose; the body only has to return the token
        // object, which the property then wraps.
        Record(typeof(MessagePackWriter), Writer + "get_CancellationToken_Public_get_CancellationToken_0", 0, token);
        var set = Record(typeof(MessagePackWriter), Writer + "set_CancellationToken_Public_set_Void_CancellationToken_0", 1);
        Assert.Equal(clone, writer.Clone(buffer).Pointer);
        Assert.Equal(new[] { data, buffer.Pointer }, Assert.Single(cloned));
        Assert.Equal(token, writer.CancellationToken.Pointer);
        writer.CancellationToken = new Il2CppSystem.Threading.CancellationToken(token);
        // The setter receives the token unboxed, as a pointer to its data rather than to the boxed
        // object.
        Assert.Equal(new[] { data, IL2CPP.il2cpp_object_unbox(token) }, Assert.Single(set));
    }

    // Options and adapters of the motions below, as the native side names them.
    public struct NoOptions { static NoOptions() => Il2CppClassPointerStore<NoOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("LitMotion.dll", "LitMotion", "NoOptions"); }
    public struct FloatAdapter { static FloatAdapter() => Il2CppClassPointerStore<FloatAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("LitMotion.dll", "LitMotion.Adapters", "FloatMotionAdapter"); }
    public struct Vector2Adapter { static Vector2Adapter() => Il2CppClassPointerStore<Vector2Adapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("LitMotion.dll", "LitMotion.Adapters", "Vector2MotionAdapter"); }

    [Fact]
    public void J19_BuilderConfiguresBindsAndSchedulesThroughNative()
    {
        Type type = typeof(MotionBuilder<float, NoOptions, FloatAdapter>);
        var buffer = New<MotionBuilderBuffer<float, NoOptions>>();
        var ctor = Record(type, "NativeMethodInfoPtr__ctor_Internal_Void_MotionBuilderBuffer_2_TValue_TOptions_0", 1);
        var builder = new MotionBuilder<float, NoOptions, FloatAdapter>(buffer);
        // The builder is a value type, so native calls use its unboxed data as self, as the
        // constructor check below shows.
        IntPtr data = IL2CPP.il2cpp_object_unbox(builder.Pointer);
        Assert.Equal(new[] { data, buffer.Pointer }, Assert.Single(ctor));

        var scheduler = New<IMotionScheduler>();
        IntPtr configured = NativeHost.NewObject(type);
        // WithScheduler returns the configured builder as a new wrapper around the pointer the
        // body gives back.
        var with = Record(type, "NativeMethodInfoPtr_WithScheduler_Public_MotionBuilder_3_TValue_TOptions_TAdapter_IMotionScheduler_0", 1, configured);
        Assert.Equal(configured, builder.WithScheduler(scheduler).Pointer);
        Assert.Equal(new[] { data, scheduler.Pointer }, Assert.Single(with));

        // The native motion calls the bound action with each value and hands back the handle.
        float got = 0;
        NativeHost.On(type, "NativeMethodInfoPtr_Bind_Public_MotionHandle_Action_1_TValue_0", c =>
        {
            // The body invokes the passed delegate with 0.25 to stand in for a running motion, and
            // then returns a boxed handle with Index 3 and Version 4.
            c.Object<Il2CppSystem.Action<float>>(0).Invoke(0.25f);
            return NativeHost.Box(new MotionHandle { Index = 3, Version = 4 });
        });
        // The managed lambda is wrapped as a native Action. Calling it from native code sets got
        // to 0.25, and the returned handle unboxes to (3, 4).
        MotionHandle bound = builder.Bind(new Il2CppSystem.Action<float>(v => got = v));
        Assert.Equal((0.25f, 3, 4), (got, bound.Index, bound.Version));

        var motion = New<MotionData<float, NoOptions>>();
        var callbacks = New<MotionCallbackData>();
        var scheduled = Record(type, "NativeMethodInfoPtr_Schedule_Internal_MotionHandle_IMotionScheduler_byref_MotionData_2_TValue_TOptions_byref_MotionCallbackData_0", 3, NativeHost.Box(new MotionHandle { Index = 5 }));
        // Schedule passes the scheduler together with the motion and callback data by ref, and the
        // native side receives their object pointers in that order. The returned handle has Index
        // 5.
        Assert.Equal(5, builder.Schedule(scheduler, ref motion, ref callbacks).Index);
        Assert.Equal(new[] { data, scheduler.Pointer, motion.Pointer, callbacks.Pointer }, Assert.Single(scheduled));

        var disposed = Record(type, "NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0", 0);
        builder.Dispose();
        // Dispose runs the native method on the builder's data pointer.
        Assert.Equal(data, Assert.Single(disposed)[0]);
    }

    [Fact]
    public void J19_NullMotionDataFailsBeforeNativeAndNativeErrorSurfaces()
    {
        Type type = typeof(MotionBuilder<double, NoOptions, FloatAdapter>);
        var builder = New<MotionBuilder<double, NoOptions, FloatAdapter>>();
        var calls = Record(type, "NativeMethodInfoPtr_Schedule_Internal_MotionHandle_IMotionScheduler_byref_MotionData_2_TValue_TOptions_byref_MotionCallbackData_0", 3);
        MotionData<double, NoOptions> none = null;
        var callbacks = New<MotionCallbackData>();
        // A null motion passed by ref throws before native code, so the Schedule body records
        // nothing.
        Assert.Throws<NullReferenceException>(() => builder.Schedule(null, ref none, ref callbacks));
        Assert.Empty(calls);

        // A native failure in Dispose must surface as an Il2CppException carrying the native
        // message.
        NativeHost.On(type, "NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0", _ => throw new InvalidOperationException("motion already disposed"));
        Assert.Contains("motion already disposed", Assert.Throws<Il2CppException>(() => builder.Dispose()).Message);
    }

    [Fact]
    public void J11_BindExtensionsCallTheNativeMethodClosedOverOptionsAndAdapter()
    {
        var methods = new List<IntPtr>();
        var args = new List<IntPtr[]>();
        // Each native method answers its own number and the count of calls so far.
        NativeBody Body(int member) => c => { methods.Add(c.Method); args.Add(new[] { c.Arg(0), c.Arg(1) }); return NativeHost.Box(new MotionHandle { Index = member * 10 + methods.Count }); };
        // This looks up the open generic extension method by class, name, return type and
        // parameter types, registers Body on it, and returns the handle of the open definition.
        IntPtr On(string klass, string name, string builder, string target, int member) => NativeHost.On(IL2CPP.GetIl2CppMethod(
            IL2CPP.GetIl2CppClass("LitMotion.Extensions.dll", "LitMotion.Extensions", klass), true, name, "LitMotion.MotionHandle", "LitMotion.MotionBuilder<" + builder + ",TOptions,TAdapter>", target), Body(member));
        IntPtr anchored = On("LitMotionRectTransformExtensions", "BindToAnchoredPosition", "UnityEngine.Vector2", "UnityEngine.RectTransform", 1);
        IntPtr size = On("LitMotionRectTransformExtensions", "BindToSizeDelta", "UnityEngine.Vector2", "UnityEngine.RectTransform", 2);
        IntPtr alpha = On("LitMotionUGUIExtensions", "BindToCanvasGroupAlpha", "System.Single", "UnityEngine.CanvasGroup", 3);

        var position = New<MotionBuilder<Vector2, NoOptions, Vector2Adapter>>();
        var other = New<MotionBuilder<Vector2, int, long>>();
        var fade = New<MotionBuilder<float, NoOptions, FloatAdapter>>();
        var rect = New<RectTransform>();
        var group = New<CanvasGroup>();

        // Both builders bind through the anchored-position body as member 1, while their call
        // counts differ, which gives 11 and 12.
        Assert.Equal(11, position.BindToAnchoredPosition(rect).Index);
        Assert.Equal(12, other.BindToAnchoredPosition(rect).Index);
        Assert.Equal(23, position.BindToSizeDelta(rect).Index);
        Assert.Equal(34, fade.BindToCanvasGroupAlpha(group).Index);

        // Each options/adapter pair gets its own closed method, none of them the open definition.
        Assert.Equal(4, new HashSet<IntPtr>(methods).Count);
        Assert.DoesNotContain(anchored, methods);
        Assert.DoesNotContain(size, methods);
        Assert.DoesNotContain(alpha, methods);
        // The extension passes the builder's unboxed data as its first argument, followed by the
        // target component.
        Assert.Equal(new[] { IL2CPP.il2cpp_object_unbox(position.Pointer), rect.Pointer }, args[0]);
        Assert.Equal(new[] { IL2CPP.il2cpp_object_unbox(fade.Pointer), group.Pointer }, args[3]);

        // The compiler-generated closure class also wraps the native nested generic class.
        var closure = new LitMotionRectTransformExtensions.__c__0<NoOptions, Vector2Adapter>();
        Assert.Equal("LitMotion.Extensions.LitMotionRectTransformExtensions/<>c__0`2", NativeHost.ClassName(NativeHost.ClassOf(closure.Pointer)));
    }

    [Fact]
    public void J11_NullBuilderFailsBeforeNativeAndNativeErrorSurfaces()
    {
        int calls = 0;
        // Counting the calls shows the null builder below never reaches this body, which throws
        // when it does run.
        NativeHost.On(typeof(LitMotionUGUIExtensions), "NativeMethodInfoPtr_BindToCanvasGroupAlpha_Public_Static_MotionHandle_MotionBuilder_3_Single_TOptions_TAdapter_CanvasGroup_0", _ => { calls++; throw new InvalidOperationException("no motion"); });
        MotionBuilder<float, int, int> none = null;
        // Calling the extension on a null builder throws NullReferenceException in managed code,
        // before any native call.
        Assert.Throws<NullReferenceException>(() => none.BindToCanvasGroupAlpha(null));
        Assert.Equal(0, calls);
        Assert.Contains("no motion", Assert.Throws<Il2CppException>(() => New<MotionBuilder<float, int, int>>().BindToCanvasGroupAlpha(null)).Message);
    }

    [Fact]
    public void J17a_SolverHandsOutItsParticleListsAndRunsItsUpdate()
    {
        // The solver is built from a raw native object through its pointer constructor, so no
        // native constructor runs.
        var solver = new ObiSolver(NativeHost.NewObject(typeof(ObiSolver)));
        var phases = New<ObiNativeIntList>();
        var orientations = New<ObiNativeQuaternionList>();
        var diffusion = New<ObiNativeFloatList>();
        IntPtr klass = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "ObiSolver");
        IntPtr Method(string name, string returnType) => IL2CPP.GetIl2CppMethod(klass, false, name, returnType);
        // Each getter is hooked by name and return type on the ObiSolver class. The phases body
        // returns the list only when self is this solver, which checks that the receiver is
        // forwarded.
        NativeHost.On(Method("get_phases", "Obi.ObiNativeIntList"), c => c.Self == solver.Pointer ? phases.Pointer : IntPtr.Zero);
        NativeHost.On(Method("get_orientationDeltas", "Obi.ObiNativeQuaternionList"), _ => orientations.Pointer);
        NativeHost.On(Method("get_diffusion", "Obi.ObiNativeFloatList"), _ => diffusion.Pointer);
        var updates = Record(Method("Update", "System.Void"), 0);

        // The getters must hand back the very wrappers created above, not just wrappers with equal
        // pointers.
        Assert.Same(phases, solver.phases);
        Assert.Same(orientations, solver.orientationDeltas);
        Assert.Same(diffusion, solver.diffusion);
        solver.Update();
        Assert.Equal(solver.Pointer, Assert.Single(updates)[0]);

        // Registering a second body on Update replaces the recorder, so the next call fails with
        // the given message.
        NativeHost.On(Method("Update", "System.Void"), _ => throw new InvalidOperationException("solver not initialized"));
        Assert.Contains("solver not initialized", Assert.Throws<Il2CppException>(() => solver.Update()).Message);
    }

    [Fact]
    public void J17b_QueryJobGivesCopiesOfItsContainersAndKeepsSimplexCounts()
    {
        var job = new CalculateQueryDistances();
        // The simplex counts are set through the wrapper, and the final assert shows they read
        // back unchanged.
        job.simplexCounts = new SimplexCounts { pointCount = 1, edgeCount = 2, triangleCount = 3 };

        // The native fields, at the offsets the runtime gives for them by name.
        IntPtr klass = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "CalculateQueryDistances");
        // This gives a pointer to a named field of the job's native object, at the offset the
        // runtime reports for it. Writing there sets the field without going through the wrapper.
        long* At(string field) => (long*)(job.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, field)));
        *At("prevPositions") = 0x1234;
        *At("radii") = 0x5678;
        var positions = job.prevPositions;
        var radii = job.radii;
        *At("prevPositions") = *At("radii") = 0;

        Assert.Equal(0x1234, *(long*)IL2CPP.il2cpp_object_unbox(positions.Pointer));
        Assert.Equal(0x5678, *(long*)IL2CPP.il2cpp_object_unbox(radii.Pointer));
        // The container fields come back wrapped in their native generic classes, NativeArray`1
        // and NativeList`1.
        Assert.Equal("Unity.Collections.NativeArray`1", NativeHost.ClassName(NativeHost.ClassOf(job.queryResults.Pointer)));
        Assert.Equal("Unity.Collections.NativeList`1", NativeHost.ClassName(NativeHost.ClassOf(job.simplices.Pointer)));
        Assert.Equal((1, 2, 3), (job.simplexCounts.pointCount, job.simplexCounts.edgeCount, job.simplexCounts.triangleCount));
    }
}
