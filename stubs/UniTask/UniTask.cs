// Stand-in for the UniTask library's UniTask and UniTask<T>: each is one type that both wraps a
// native UniTask (the game's own, handed back by wrappers) and is awaitable in managed async
// code, where it runs on a .NET Task.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    [AsyncMethodBuilder(typeof(CompilerServices.ManagedUniTaskMethodBuilder))]
    public partial class UniTask : Il2CppSystem.ValueType
    {
        static UniTask()
        {
            Il2CppClassPointerStore<UniTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask");
        }

        internal readonly Task task;

        /// <summary>A native UniTask. The stand-in has no native scheduler: it counts as completed.</summary>
        public UniTask(IntPtr pointer) : base(pointer)
        {
            task = Task.CompletedTask;
        }

        public UniTask(Task task)
        {
            this.task = task;
        }

        /// <summary>
        /// UniTask is a struct there, so its default value awaits as completed. Here it is a class,
        /// and awaiting a default (null) UniTask throws NullReferenceException.
        /// </summary>
        public TaskAwaiter GetAwaiter() => task.GetAwaiter();

        public static UniTask<T> FromResult<T>(T value) => new(Task.FromResult(value));

        /// <summary>
        /// ignoreTimeScale and delayTiming are ignored: this waits wall-clock time through
        /// Task.Delay. UniTask counts scaled game time on the chosen player loop step unless
        /// ignoreTimeScale is set.
        /// </summary>
        public static UniTask Delay(int millisecondsDelay, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
            => new(Task.Delay(millisecondsDelay, cancellationToken));

        /// <summary>
        /// UniTask.Yield resumes on the next player loop Update. Task.Yield here resumes through
        /// the current SynchronizationContext or TaskScheduler, with no frame wait.
        /// </summary>
        public static UniTask Yield() => new(YieldOnce());

        private static async Task YieldOnce() => await Task.Yield();

        public static UniTask WhenAll(IEnumerable<UniTask> tasks) => new(Task.WhenAll(tasks.Select(t => t.task)));
    }

    [AsyncMethodBuilder(typeof(CompilerServices.ManagedUniTaskMethodBuilder<>))]
    public partial class UniTask<T> : Il2CppSystem.ValueType
    {
        static UniTask()
        {
            Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr = Il2CppSystem.GenericClass.Make("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask`1", typeof(T));
        }

        internal readonly Task<T> task;

        /// <summary>A native UniTask&lt;T&gt;: completed, with the result it holds after its source.</summary>
        public UniTask(IntPtr pointer) : base(pointer)
        {
            task = Task.FromResult(pointer == IntPtr.Zero ? default : IL2CPP.PointerToValueGeneric<T>(IL2CPP.il2cpp_object_unbox(pointer) + IntPtr.Size, true, false));
        }

        public UniTask(Task<T> task)
        {
            this.task = task;
        }

        public TaskAwaiter<T> GetAwaiter() => task.GetAwaiter();
    }

    /// <summary>
    /// This stub has only seven timings, numbered 0 to 6. UniTask's enum also has a Last step after
    /// each, so Update is 4 here but 8 there.
    /// </summary>
    public enum PlayerLoopTiming
    {
        Initialization,
        EarlyUpdate,
        FixedUpdate,
        PreUpdate,
        Update,
        PreLateUpdate,
        PostLateUpdate,
    }
}

namespace Cysharp.Threading.Tasks.CompilerServices
{
    /// <summary>The builder behind managed `async UniTask` methods: a .NET task builder.</summary>
    public struct ManagedUniTaskMethodBuilder
    {
        private AsyncTaskMethodBuilder inner;
        private UniTask task;

        public static ManagedUniTaskMethodBuilder Create() => new() { inner = AsyncTaskMethodBuilder.Create() };

        public UniTask Task => task ??= new UniTask(inner.Task);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => inner.Start(ref stateMachine);

        public void SetStateMachine(IAsyncStateMachine stateMachine) => inner.SetStateMachine(stateMachine);

        public void SetResult() => inner.SetResult();

        public void SetException(Exception exception) => inner.SetException(exception);

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine => inner.AwaitOnCompleted(ref awaiter, ref stateMachine);

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine => inner.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
    }

    public struct ManagedUniTaskMethodBuilder<T>
    {
        private AsyncTaskMethodBuilder<T> inner;
        private UniTask<T> task;

        public static ManagedUniTaskMethodBuilder<T> Create() => new() { inner = AsyncTaskMethodBuilder<T>.Create() };

        public UniTask<T> Task => task ??= new UniTask<T>(inner.Task);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => inner.Start(ref stateMachine);

        public void SetStateMachine(IAsyncStateMachine stateMachine) => inner.SetStateMachine(stateMachine);

        public void SetResult(T result) => inner.SetResult(result);

        public void SetException(Exception exception) => inner.SetException(exception);

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine => inner.AwaitOnCompleted(ref awaiter, ref stateMachine);

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine => inner.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
    }
}
