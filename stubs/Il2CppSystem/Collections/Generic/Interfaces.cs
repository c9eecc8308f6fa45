// Stand-ins for the base library's read-only collection, dictionary and comparer interfaces as
// wrappers of native objects.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public partial class IReadOnlyCollection<T> : Object
    {
        static IReadOnlyCollection() => Il2CppClassPointerStore<IReadOnlyCollection<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System.Collections.Generic", "IReadOnlyCollection`1", typeof(T));
        /// <summary>
        /// Only the pointer constructor is here; Il2CppInterop's generated wrapper also carries the
        /// interface's members, such as Count.
        /// </summary>
        public IReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }

    public partial class IReadOnlyList<T> : Object
    {
        static IReadOnlyList() => Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System.Collections.Generic", "IReadOnlyList`1", typeof(T));
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
    }

    public partial class IDictionary<TKey, TValue> : Object
    {
        static IDictionary() => Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System.Collections.Generic", "IDictionary`2", typeof(TKey), typeof(TValue));
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class IReadOnlyDictionary<TKey, TValue> : Object
    {
        static IReadOnlyDictionary() => Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2", typeof(TKey), typeof(TValue));
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class IEqualityComparer<T> : Object
    {
        static IEqualityComparer() => Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System.Collections.Generic", "IEqualityComparer`1", typeof(T));
        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }
}
