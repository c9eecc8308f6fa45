// Stand-ins for UniTask types that the wrappers read out of native async state machines: the
// awaiters, the method builders and IUniTaskAsyncEnumerable<T>, as value-type and object wrappers.
using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    public partial class UniTask
    {
        public sealed partial class Awaiter : Il2CppSystem.ValueType
        {
            static Awaiter() => Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "Awaiter");
            public Awaiter(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class UniTask<T>
    {
        public sealed partial class Awaiter : Il2CppSystem.ValueType
        {
            static Awaiter() => Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr, "Awaiter");
            public Awaiter(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class IUniTaskAsyncEnumerable<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// IUniTaskAsyncEnumerable is an interface in UniTask, with GetAsyncEnumerator. Here it is
        /// a class with neither, so managed types cannot implement it and it cannot be enumerated.
        /// </summary>
        static IUniTaskAsyncEnumerable() => Il2CppClassPointerStore<IUniTaskAsyncEnumerable<T>>.NativeClassPtr = Il2CppSystem.GenericClass.Make("UniTask.dll", "Cysharp.Threading.Tasks", "IUniTaskAsyncEnumerable`1", typeof(T));
        public IUniTaskAsyncEnumerable(IntPtr pointer) : base(pointer) { }
    }
}

namespace Cysharp.Threading.Tasks.CompilerServices
{
    public sealed partial class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncUniTaskMethodBuilder() => Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder");
        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class AsyncUniTaskMethodBuilder<T> : Il2CppSystem.ValueType
    {
        static AsyncUniTaskMethodBuilder() => Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr = Il2CppSystem.GenericClass.Make("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder`1", typeof(T));
        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
