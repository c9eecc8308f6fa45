// Stand-in for Il2CppInterop's IL2CPP class: the runtime functions the wrappers call, answered by
// the runtime stand-in (NativeRuntime) instead of the game's native runtime.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    // ---- lookups ----

    public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
        => NativeRuntime.GetClass(assemblyName, namespaceName, className).Handle;

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
    {
        NativeRuntime.ClassInfo parent = NativeRuntime.Class(enclosingType);
        return parent == null ? IntPtr.Zero : NativeRuntime.GetClass(parent.Assembly, parent.Namespace, nestedTypeName, parent).Handle;
    }

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
    {
        NativeRuntime.ClassInfo c = NativeRuntime.Class(clazz);
        return c == null ? IntPtr.Zero : NativeRuntime.GetField(c, fieldName);
    }

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => GetIl2CppMethodByToken(clazz, (long)token);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (long)token);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token)
    {
        NativeRuntime.ClassInfo c = NativeRuntime.Class(clazz);
        return c == null ? IntPtr.Zero : NativeRuntime.GetMethod(c, "token:" + token, null, token);
    }

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
    {
        NativeRuntime.ClassInfo c = NativeRuntime.Class(clazz);
        if (c == null) return IntPtr.Zero;
        string key = methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName + (isGeneric ? "`" : "");
        return NativeRuntime.GetMethod(c, key, methodName, 0);
    }

    // ---- classes and types ----

    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
        NativeRuntime.ClassInfo c = NativeRuntime.Class(klass);
        if (c == null) return;
        // Runs the native static initializer, where the host registered one; a generic class
        // made at run time runs that of its definition.
        IntPtr cctor = NativeRuntime.GetMethod(c.GenericDefinition ?? c, ".cctor", ".cctor", 0);
        NativeRuntime.Invoke(cctor, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.Class(klass)?.TypeHandle ?? IntPtr.Zero;

    public static IntPtr il2cpp_class_from_type(IntPtr type)
    {
        lock (NativeRuntime.Sync)
            return NativeRuntime.ClassesByType.TryGetValue(type, out NativeRuntime.ClassInfo c) ? c.Handle : IntPtr.Zero;
    }

    public static IntPtr il2cpp_object_get_class(IntPtr obj) => NativeRuntime.ClassOf(obj)?.Handle ?? IntPtr.Zero;

    // ---- fields ----

    public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        IntPtr storage = NativeRuntime.StaticAddress(field, out NativeRuntime.FieldInfo f);
        Buffer.MemoryCopy((void*)storage, value, f.StaticSize, f.StaticSize);
    }

    // A reference-typed field takes the object pointer itself, as the runtime does.
    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        // This stub writes the given pointer into the static storage for every field. The native
        // runtime does this only for reference-typed fields; for a value-typed static it copies
        // the field's bytes from the address given.
        IntPtr storage = NativeRuntime.StaticAddress(field, out NativeRuntime.FieldInfo f);
        *(IntPtr*)storage = (IntPtr)value;
    }

    /// <summary>
    /// The native call also applies the garbage collector's write barrier for the owning object.
    /// This stub ignores obj and only stores the value at the target address.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        => *(IntPtr*)targetAddress = value;

    // ---- methods ----

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        => NativeRuntime.Invoke(method, obj, param, out exc);

    // Same call with an out exception argument; the optional tail only keeps the two apart.
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc, int _ = 0)
        => NativeRuntime.Invoke(method, obj, param, out exc);

    // The same call with the object given as a raw pointer.
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, void* obj, void** param, out IntPtr exc, int _ = 0)
        => NativeRuntime.Invoke(method, (IntPtr)obj, param, out exc);

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

    /// <summary>
    /// The refclass argument is ignored in this stub. The reflection object is a bare mscorlib
    /// MethodInfo object that holds only the method pointer just past its header. It is made once
    /// per method and then returned again on later calls.
    /// </summary>
    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
    {
        NativeRuntime.MethodInfo m = NativeRuntime.Method(method);
        if (m == null) return IntPtr.Zero;
        if (m.ReflectionObject == IntPtr.Zero)
        {
            IntPtr o = NativeRuntime.NewObject(NativeRuntime.GetClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
            *(IntPtr*)(o + NativeRuntime.HeaderSize) = method;
            m.ReflectionObject = o;
        }
        return m.ReflectionObject;
    }

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        => method == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(method + NativeRuntime.HeaderSize);

    // ---- objects ----

    public static IntPtr il2cpp_object_new(IntPtr klass)
    {
        NativeRuntime.ClassInfo c = NativeRuntime.Class(klass);
        return c == null ? IntPtr.Zero : NativeRuntime.NewObject(c);
    }

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
    {
        NativeRuntime.ClassInfo c = NativeRuntime.Class(klass);
        return c == null ? IntPtr.Zero : NativeRuntime.Box(c, data);
    }

    public static IntPtr il2cpp_object_unbox(IntPtr obj)
        => obj == IntPtr.Zero ? NativeRuntime.ZeroValue : obj + NativeRuntime.HeaderSize;

    // ---- managed helpers ----

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    /// <summary>The object's pointer; throws for a null wrapper and for one with no live native object.</summary>
    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        => obj?.Pointer is IntPtr pointer && pointer != IntPtr.Zero ? pointer : throw new NullReferenceException();

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

    /// <summary>
    /// Turns a native pointer into a managed T: a field pointer is read in place, a boxed value
    /// type is unboxed, a reference becomes its wrapper.
    /// </summary>
    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        Type t = typeof(T);
        if (t == typeof(string))
        {
            if (isFieldPointer) objectPointer = *(IntPtr*)objectPointer;
            return (T)(object)Il2CppStringToManaged(objectPointer);
        }
        if (typeof(Il2CppObjectBase).IsAssignableFrom(t))
        {
            if (isFieldPointer)
            {
                if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(t))
                    objectPointer = il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, objectPointer);
                else
                    objectPointer = *(IntPtr*)objectPointer;
            }
            return objectPointer == IntPtr.Zero ? default : (T)(object)Il2CppObjectPool.Get(t, objectPointer);
        }
        if (valueTypeWouldBeBoxed) objectPointer = il2cpp_object_unbox(objectPointer);
        return Unsafe.Read<T>((void*)objectPointer);
    }
}
