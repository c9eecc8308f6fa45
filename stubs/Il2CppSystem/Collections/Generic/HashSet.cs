// Stand-in for the base library's HashSet<T> as a wrapper (handed back by native getters).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public partial class HashSet<T> : Object
    {
        static HashSet() => Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = GenericClass.Make("System.Core.dll", "System.Collections.Generic", "HashSet`1", typeof(T));

        public HashSet(IntPtr pointer) : base(pointer) { }

        public HashSet() { }
    }
}
