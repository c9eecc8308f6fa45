// Stand-ins for the engine's Component, Behaviour and MonoBehaviour: wrappers that also carry the
// managed state the scripts use (their GameObject, enabled, coroutines).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Component : Object
    {
        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        }

        private GameObject owner;

        public Component(IntPtr pointer) : base(pointer)
        {
        }

        public Component()
        {
        }

        internal void Attach(GameObject go)
        {
            owner = go;
            name = go.name;
        }

        public GameObject gameObject => owner;

        public Transform transform => owner?.transform;

        public T GetComponent<T>() => owner == null ? default : owner.GetComponent<T>();

        public T GetComponentInChildren<T>() => owner == null ? default : owner.GetComponentInChildren<T>();

        public T[] GetComponentsInChildren<T>(bool includeInactive) => owner?.GetComponentsInChildren<T>(includeInactive) ?? Array.Empty<T>();

        public override void OnDestroyed()
        {
            owner?.components.Remove(this);
        }
    }

    public partial class Behaviour : Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        private bool isEnabled = true;

        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        public Behaviour()
        {
        }

        public bool enabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value) return;
                isEnabled = value;
                if (gameObject != null && gameObject.activeInHierarchy) Notify(value ? "OnEnable" : "OnDisable");
            }
        }

        public bool isActiveAndEnabled => isEnabled && gameObject != null && gameObject.activeInHierarchy;

        private bool awoken;

        /// <summary>The script's object has become active: Awake the first time, then OnEnable when enabled.</summary>
        internal void Activate()
        {
            if (!awoken)
            {
                awoken = true;
                Notify("Awake");
            }
            if (isEnabled) Notify("OnEnable");
        }

        /// <summary>Calls the engine message of that name on this script, if it declares one.</summary>
        internal void Notify(string message)
        {
            for (Type t = GetType(); t != null && t != typeof(Behaviour); t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m == null) continue;
                // Exceptions from the script method pass straight out to whoever sent the message,
                // whereas Unity logs an exception thrown by a message method and carries on.
                object result = m.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
                if (result is IEnumerator routine && this is MonoBehaviour mb) mb.StartCoroutine(routine);
                return;
            }
        }

        public override void OnDestroyed()
        {
            if (isActiveAndEnabled) Notify("OnDisable");
            // OnDestroy runs even if the script never woke, unlike Unity, which skips it for
            // scripts whose object was never active.
            Notify("OnDestroy");
            base.OnDestroyed();
        }
    }

    public partial class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        internal readonly List<Coroutine> coroutines = new();

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour()
        {
        }

        /// <summary>Runs the routine to its first yield now; the engine loop (Engine.Frame) steps it on.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var c = new Coroutine(routine);
            if (c.Step()) coroutines.Add(c);
            Engine.Track(this);
            return c;
        }

        public void StopCoroutine(Coroutine routine) => coroutines.Remove(routine);
    }

    public sealed class Coroutine
    {
        private readonly Stack<IEnumerator> stack = new();

        internal Coroutine(IEnumerator routine) => stack.Push(routine);

        internal bool Done => stack.Count == 0;

        /// <summary>Advances one frame; nested routines run inside their parent.</summary>
        internal bool Step()
        {
            while (stack.Count > 0)
            {
                IEnumerator top = stack.Peek();
                if (!top.MoveNext()) { stack.Pop(); continue; }
                if (top.Current is IEnumerator nested) { stack.Push(nested); continue; }
                if (top.Current is Coroutine other && !other.Done) { stack.Push(Wait(other)); continue; }
                // Any other yielded value, such as a wait object, just waits for one Frame call,
                // whereas Unity waits for whatever the yielded instruction asks for.
                return true;
            }
            return false;
        }

        private static IEnumerator Wait(Coroutine other)
        {
            while (!other.Done) yield return null;
        }
    }

    /// <summary>
    /// The engine's frame loop, as far as the scripts need it: Frame() runs each tracked script's
    /// Start once, its Update, and steps its coroutines.
    /// </summary>
    public static class Engine
    {
        private static readonly List<MonoBehaviour> scripts = new();
        private static readonly HashSet<MonoBehaviour> started = new();

        internal static void Track(MonoBehaviour script)
        {
            lock (scripts) if (!scripts.Contains(script)) scripts.Add(script);
        }

        public static void Frame()
        {
            MonoBehaviour[] now;
            lock (scripts) now = scripts.ToArray();
            foreach (MonoBehaviour s in now)
            {
                // A disabled script's coroutines pause here and go on once it is enabled again,
                // whereas in Unity disabling a script leaves them running and deactivating its
                // object stops them for good.
                if (!s || !s.isActiveAndEnabled) continue;
                if (started.Add(s)) s.Notify("Start");
                s.Notify("Update");
                foreach (Coroutine c in s.coroutines.ToArray())
                    if (!c.Step()) s.coroutines.Remove(c);
            }
        }
    }
}
