// Stand-ins for the UniTask library's AsyncUnit and Triggers.AsyncTriggerBase<T>, as wrappers:
// the base component of the async trigger wrappers and its type argument.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    public sealed partial class AsyncUnit : Il2CppSystem.ValueType
    {
        static AsyncUnit() => Il2CppClassPointerStore<AsyncUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "AsyncUnit");
        public AsyncUnit(IntPtr pointer) : base(pointer) { }
    }
}

namespace Cysharp.Threading.Tasks.Triggers
{
    public partial class AsyncTriggerBase<T> : MonoBehaviour
    {
        static AsyncTriggerBase() => Il2CppClassPointerStore<AsyncTriggerBase<T>>.NativeClassPtr = Il2CppSystem.GenericClass.Make("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "AsyncTriggerBase`1", typeof(T));
        public AsyncTriggerBase(IntPtr pointer) : base(pointer) { }
    }
}
