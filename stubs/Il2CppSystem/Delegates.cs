// Stand-ins for the base library's delegates as wrappers. A delegate made in managed code keeps its
// managed target, so the native side (a host body) can call it back through Invoke; one that comes
// from the native side is invoked through the runtime.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public partial class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        internal System.Delegate managed;

        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        protected Delegate(System.Delegate target)
        {
            managed = target;
        }

        /// <summary>Calls the managed target, or else the native Invoke of the delegate's class.</summary>
        protected unsafe IntPtr Call(object[] managedArgs, IntPtr[] nativeArgs)
        {
            if (managed != null)
            {
                // DynamicInvoke wraps an exception from the target in a TargetInvocationException,
                // so callers of Invoke see that wrapper rather than the exception the target
                // threw.
                object result = managed.DynamicInvoke(managedArgs);
                return result is Il2CppObjectBase o ? o.Pointer : IntPtr.Zero;
            }
            IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.il2cpp_object_get_class(Pointer), false, "Invoke", "", new string[nativeArgs.Length]);
            fixed (IntPtr* args = nativeArgs)
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result;
            }
        }

        /// <summary>The native argument for a value: an object pointer, or the address of a copy.</summary>
        protected static unsafe IntPtr Native<T>(T value)
        {
            if (value is Il2CppObjectBase o) return o.Pointer;
            if (value is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
            if (value == null) return IntPtr.Zero;
            IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, IntPtr.Zero);
            System.Runtime.CompilerServices.Unsafe.Write((void*)IL2CPP.il2cpp_object_unbox(boxed), value);
            return IL2CPP.il2cpp_object_unbox(boxed);
        }
    }

    public partial class MulticastDelegate : Delegate
    {
        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        }

        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }

        protected MulticastDelegate(System.Delegate target) : base(target)
        {
        }
    }

    public partial class Action : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public partial class Action<T> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System", "Action`1", typeof(T));
        public Action(IntPtr pointer) : base(pointer) { }
        public Action(System.Action<T> target) : base(target) { }
        public virtual void Invoke(T obj) => Call(new object[] { obj }, new[] { Native(obj) });
        /// <summary>
        /// The conversion keeps the managed delegate in the wrapper and Invoke calls it directly,
        /// where Il2CppInterop builds a native delegate object whose invocation calls back into
        /// managed code.
        /// </summary>
        public static implicit operator Action<T>(System.Action<T> target) => target == null ? null : new Action<T>(target);
    }

    public partial class Action<T1, T2> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System", "Action`2", typeof(T1), typeof(T2));
        public Action(IntPtr pointer) : base(pointer) { }
        public Action(System.Action<T1, T2> target) : base(target) { }
        public virtual void Invoke(T1 arg1, T2 arg2) => Call(new object[] { arg1, arg2 }, new[] { Native(arg1), Native(arg2) });
        public static implicit operator Action<T1, T2>(System.Action<T1, T2> target) => target == null ? null : new Action<T1, T2>(target);
    }

    public partial class Func<TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System", "Func`1", typeof(TResult));
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Func<TResult> target) : base(target) { }
        public virtual TResult Invoke() => managed is System.Func<TResult> f ? f() : IL2CPP.PointerToValueGeneric<TResult>(Call(Array.Empty<object>(), Array.Empty<IntPtr>()), false, true);
        public static implicit operator Func<TResult>(System.Func<TResult> target) => target == null ? null : new Func<TResult>(target);
    }

    public partial class Func<T, TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System", "Func`2", typeof(T), typeof(TResult));
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Func<T, TResult> target) : base(target) { }
        public virtual TResult Invoke(T arg) => managed is System.Func<T, TResult> f ? f(arg) : IL2CPP.PointerToValueGeneric<TResult>(Call(new object[] { arg }, new[] { Native(arg) }), false, true);
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> target) => target == null ? null : new Func<T, TResult>(target);
    }
}
