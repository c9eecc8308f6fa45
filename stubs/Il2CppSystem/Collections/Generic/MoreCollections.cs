// Stand-ins for more of the base library's collections as wrappers: Stack, Queue,
// SortedDictionary and the ObjectModel read-only views. The game's helpers only hand them to the runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public partial class Stack<T> : Object
    {
        static Stack() => Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = GenericClass.Make("System.dll", "System.Collections.Generic", "Stack`1", typeof(T));
        public Stack(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Only constructors exist here; Il2CppInterop's wrapper also exposes Push, Pop and the
        /// other members of the native Stack.
        /// </summary>
        public Stack() { }
    }

    public partial class Queue<T> : Object
    {
        static Queue() => Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = GenericClass.Make("System.dll", "System.Collections.Generic", "Queue`1", typeof(T));
        public Queue(IntPtr pointer) : base(pointer) { }
        public Queue() { }
    }

    public partial class SortedDictionary<TKey, TValue> : Object
    {
        static SortedDictionary() => Il2CppClassPointerStore<SortedDictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Make("System.dll", "System.Collections.Generic", "SortedDictionary`2", typeof(TKey), typeof(TValue));
        public SortedDictionary(IntPtr pointer) : base(pointer) { }
        public SortedDictionary() { }
    }
}

namespace Il2CppSystem.Collections.ObjectModel
{
    public partial class ReadOnlyCollection<T> : Object
    {
        static ReadOnlyCollection() => Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1", typeof(T));
        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }

    public partial class ReadOnlyDictionary<TKey, TValue> : Object
    {
        static ReadOnlyDictionary() => Il2CppClassPointerStore<ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyDictionary`2", typeof(TKey), typeof(TValue));
        public ReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}
