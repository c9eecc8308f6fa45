// Stand-ins for the engine's UnityEngine.Events: UnityAction delegates and UnityEvents as wrappers
// that also keep managed listeners and call them on Invoke, as the engine does.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public partial class UnityAction : Il2CppSystem.MulticastDelegate
    {
        static UnityAction() => Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");
        public UnityAction(IntPtr pointer) : base(pointer) { }
        public UnityAction(System.Action target) : base(target) { }
        public virtual void Invoke() => Call(Array.Empty<object>(), Array.Empty<IntPtr>());
        public static implicit operator UnityAction(System.Action target) => target == null ? null : new UnityAction(target);
    }

    public partial class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction() => Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr = Il2CppSystem.GenericClass.Make("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`1", typeof(T0));
        public UnityAction(IntPtr pointer) : base(pointer) { }
        public UnityAction(System.Action<T0> target) : base(target) { }
        public virtual void Invoke(T0 arg0) => Call(new object[] { arg0 }, new[] { Native(arg0) });
        public static implicit operator UnityAction<T0>(System.Action<T0> target) => target == null ? null : new UnityAction<T0>(target);
    }

    public partial class UnityEventBase : Il2CppSystem.Object
    {
        static UnityEventBase() => Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
        public UnityEventBase(IntPtr pointer) : base(pointer) { }
        public UnityEventBase() { }
    }

    public partial class UnityEvent : UnityEventBase
    {
        static UnityEvent() => Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");

        private readonly List<UnityAction> listeners = new();

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() { }

        public void AddListener(UnityAction call) => listeners.Add(call);

        public void Invoke()
        {
            // Only listeners added through AddListener run, whereas Unity's Invoke also calls the
            // persistent listeners stored with the serialized event, which this stub never holds.
            foreach (UnityAction call in listeners.ToArray()) call.Invoke();
        }
    }

    public partial class UnityEvent<T0> : UnityEventBase
    {
        static UnityEvent() => Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = Il2CppSystem.GenericClass.Make("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1", typeof(T0));

        private readonly List<UnityAction<T0>> listeners = new();

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() { }

        public void AddListener(UnityAction<T0> call) => listeners.Add(call);

        public void RemoveListener(UnityAction<T0> call) => listeners.Remove(call);

        public void Invoke(T0 arg0)
        {
            foreach (UnityAction<T0> call in listeners.ToArray()) call.Invoke(arg0);
        }
    }
}
