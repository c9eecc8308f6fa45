// Stand-ins for the base library's reflection types as wrappers: Type (with generic classes made
// at run time), RuntimeTypeHandle and Reflection.MethodInfo (with generic methods).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public unsafe class Type : Object
    {
        private static readonly Dictionary<IntPtr, IntPtr> objects = new();

        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        private IntPtr Handle => *(IntPtr*)(Pointer + NativeRuntime.HeaderSize);

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Handle };

        /// <summary>The one Type object of a native type handle.</summary>
        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            // The runtime's own call returns the runtime's cached type object for a handle. This
            // stub instead allocates a Type object itself and keeps it in objects.
            lock (objects)
            {
                if (!objects.TryGetValue(handle, out IntPtr obj))
                {
                    obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
                    *(IntPtr*)(obj + NativeRuntime.HeaderSize) = handle;
                    objects[handle] = obj;
                }
                return new Type(obj);
            }
        }

        /// <summary>
        /// This stub has no checks on the argument count or on a generic definition, unlike the
        /// base library's MakeGenericType, which throws on them.
        /// </summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            NativeRuntime.ClassInfo definition = NativeRuntime.Class(IL2CPP.il2cpp_class_from_type(Handle));
            var args = new NativeRuntime.ClassInfo[typeArguments.Length];
            for (int i = 0; i < args.Length; i++)
                args[i] = NativeRuntime.Class(IL2CPP.il2cpp_class_from_type(typeArguments[i].Handle));
            return internal_from_handle(NativeRuntime.MakeGeneric(definition, args).TypeHandle);
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public unsafe class MethodInfo : Object
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            NativeRuntime.MethodInfo definition = NativeRuntime.Method(IL2CPP.il2cpp_method_get_from_reflection(Pointer));
            var args = new NativeRuntime.ClassInfo[typeArguments.Length];
            for (int i = 0; i < args.Length; i++)
                args[i] = NativeRuntime.Class(IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value));
            IntPtr method = NativeRuntime.MakeGenericMethod(definition, args);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
        }
    }
}
