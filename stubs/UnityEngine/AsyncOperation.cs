// Stand-in for the engine's AsyncOperation: the work runs on a .NET task, and the operation can be
// awaited. One handed back by the native side counts as done.
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class AsyncOperation : Il2CppSystem.Object
    {
        static AsyncOperation() => Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");

        private readonly Task task;

        public AsyncOperation(IntPtr pointer) : base(pointer) => task = Task.CompletedTask;

        internal AsyncOperation(Task task) => this.task = task;

        public TaskAwaiter GetAwaiter() => task.GetAwaiter();
    }
}
