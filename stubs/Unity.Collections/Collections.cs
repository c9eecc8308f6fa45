// Stand-ins for Unity.Collections' native containers as value-type wrappers over boxed native
// data.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Unity.Collections
{
    public sealed partial class NativeArray<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Unlike Unity's NativeArray&lt;T&gt;, this stub has no Length or indexer.
        /// </summary>
        static NativeArray() => Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr = GenericClass.Make("UnityEngine.CoreModule.dll", "Unity.Collections", "NativeArray`1", typeof(T));
        public NativeArray(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class NativeList<T> : Il2CppSystem.ValueType
    {
        static NativeList() => Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr = GenericClass.Make("Unity.Collections.dll", "Unity.Collections", "NativeList`1", typeof(T));
        public NativeList(IntPtr pointer) : base(pointer) { }
    }
}
