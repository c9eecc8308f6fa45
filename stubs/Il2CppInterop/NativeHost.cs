// The host API of the runtime stand-in: the game's native side, played by the start or a test,
// registers method bodies and sets native static fields through it.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

/// <summary>A native method body: gets the call, returns the native result (an object pointer, a boxed value, or zero).</summary>
public delegate IntPtr NativeBody(NativeCall call);

/// <summary>One native call as the runtime receives it.</summary>
public sealed unsafe class NativeCall
{
    public IntPtr Method { get; }
    public IntPtr Self { get; }
    public void** Args { get; }

    internal NativeCall(IntPtr method, IntPtr self, void** args)
    {
        Method = method;
        Self = self;
        Args = args;
    }

    /// <summary>The raw argument: an object pointer, or the address of a value.</summary>
    public IntPtr Arg(int index) => (IntPtr)Args[index];

    public T Value<T>(int index) where T : unmanaged => *(T*)Args[index];

    public string String(int index) => IL2CPP.Il2CppStringToManaged(Arg(index));

    public T Object<T>(int index) where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(Arg(index));
}

public static unsafe class NativeHost
{
    /// <summary>The handle that a wrapper type keeps in the named static field.</summary>
    public static IntPtr Handle(Type wrapper, string handleField)
    {
        RuntimeHelpers.RunClassConstructor(wrapper.TypeHandle);
        FieldInfo field = wrapper.GetField(handleField, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
            ?? throw new MissingFieldException(wrapper.FullName, handleField);
        return (IntPtr)field.GetValue(null);
    }

    /// <summary>Registers the native body of the method whose handle the wrapper keeps in handleField.</summary>
    public static IntPtr On(Type wrapper, string handleField, NativeBody body) => On(Handle(wrapper, handleField), body);

    public static IntPtr On(IntPtr method, NativeBody body)
    {
        if (method == IntPtr.Zero) throw new ArgumentException("zero method handle");
        lock (NativeRuntime.Sync) NativeRuntime.Bodies[method] = body;
        return method;
    }

    /// <summary>Gives a class its own override of a method; virtual dispatch on its objects finds it.</summary>
    public static IntPtr Override(IntPtr klass, IntPtr method, NativeBody body)
    {
        NativeRuntime.ClassInfo c = NativeRuntime.Class(klass) ?? throw new ArgumentException("unknown class");
        IntPtr own = NativeRuntime.GetMethod(c, "override:" + method, null, 0);
        lock (NativeRuntime.Sync) NativeRuntime.Overrides[(klass, method)] = own;
        return On(own, body);
    }

    /// <summary>Registers a class's native static initializer, which il2cpp_runtime_class_init runs.</summary>
    public static void OnClassInit(string assembly, string ns, string name, NativeBody body)
    {
        NativeRuntime.ClassInfo c = NativeRuntime.GetClass(assembly, ns, name);
        On(NativeRuntime.GetMethod(c, ".cctor", ".cctor", 0), body);
    }

    /// <summary>Sets a native static field (named by the wrapper's handle field) to these bytes.</summary>
    public static void SetStatic(Type wrapper, string handleField, byte[] data)
    {
        IntPtr storage = NativeRuntime.StaticAddress(Handle(wrapper, handleField), out NativeRuntime.FieldInfo f);
        if (data.Length > 4096) throw new ArgumentException("static field too large");
        data.AsSpan().CopyTo(new Span<byte>((void*)storage, data.Length));
        f.StaticSize = data.Length;
    }

    /// <summary>Sets a reference-typed native static field to an object pointer.</summary>
    public static void SetStatic(Type wrapper, string handleField, IntPtr value)
    {
        IntPtr storage = NativeRuntime.StaticAddress(Handle(wrapper, handleField), out NativeRuntime.FieldInfo f);
        *(IntPtr*)storage = value;
        f.StaticSize = IntPtr.Size;
    }

    /// <summary>A boxed native value, as a native method returns a value-type result.</summary>
    public static IntPtr Box<T>(T value) where T : unmanaged
        => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

    public static IntPtr String(string value) => IL2CPP.ManagedStringToIl2Cpp(value);

    /// <summary>A new native object of the wrapper type's class.</summary>
    public static IntPtr NewObject(Type wrapper)
    {
        RuntimeHelpers.RunClassConstructor(wrapper.TypeHandle);
        return IL2CPP.il2cpp_object_new(NativeRuntime.ClassPointerOf(wrapper));
    }

    /// <summary>The native class of an object.</summary>
    public static IntPtr ClassOf(IntPtr obj) => IL2CPP.il2cpp_object_get_class(obj);

    /// <summary>The name of a native class, with its namespace.</summary>
    public static string ClassName(IntPtr klass) => NativeRuntime.Class(klass)?.FullName;
}
