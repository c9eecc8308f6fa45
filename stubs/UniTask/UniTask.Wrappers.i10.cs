// Stand-ins for the UniTask library's value types that the game's async state machines hold as
// wrappers: UniTask.Awaiter, UniTask<T>.Awaiter and AsyncUniTaskMethodBuilder<T>.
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
}

namespace Cysharp.Threading.Tasks.CompilerServices
{
    public sealed partial class AsyncUniTaskMethodBuilder<T> : Il2CppSystem.ValueType
    {
        static AsyncUniTaskMethodBuilder() => Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr = Il2CppSystem.GenericClass.Make("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder`1", typeof(T));
        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
