// Stand-ins for the base library's generic collections as wrappers. A collection made in managed
// code keeps its items in managed memory; one from the native side is read through the runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public partial class IEnumerable<T> : Object
    {
        static IEnumerable() => Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1", typeof(T));
        public IEnumerable(IntPtr pointer) : base(pointer) { }
        protected IEnumerable() { }
    }

    public partial class ICollection<T> : Object
    {
        static ICollection() => Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System.Collections.Generic", "ICollection`1", typeof(T));
        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public partial class IList<T> : Object
    {
        static IList() => Il2CppClassPointerStore<IList<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System.Collections.Generic", "IList`1", typeof(T));
        public IList(IntPtr pointer) : base(pointer) { }
    }

    public partial class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        static List() => Il2CppClassPointerStore<List<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System.Collections.Generic", "List`1", typeof(T));

        /// <summary>
        /// Items live only in this managed list, so a List wrapped from a native pointer starts
        /// empty here, whereas Il2CppInterop's wrapper reads and writes the native object's items.
        /// </summary>
        internal readonly System.Collections.Generic.List<T> items = new();

        public List(IntPtr pointer) : base(pointer) { }

        public List() { }

        public int Count => items.Count;

        public void Add(T item) => items.Add(item);

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        System.Collections.IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public partial class Dictionary<TKey, TValue> : Object
    {
        static Dictionary() => Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System.Collections.Generic", "Dictionary`2", typeof(TKey), typeof(TValue));

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() { }
    }

    public partial class KeyValuePair<TKey, TValue> : ValueType
    {
        static KeyValuePair() => Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2", typeof(TKey), typeof(TValue));
        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }
}
