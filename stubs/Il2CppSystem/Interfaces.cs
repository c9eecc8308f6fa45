// Stand-ins for base-library interfaces that wrappers pass as objects: IDisposable,
// IObservable<T>.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public partial class IDisposable : Object
    {
        /// <summary>
        /// Lacks Dispose, which the generated wrapper exposes as a native call.
        /// </summary>
        static IDisposable() => Il2CppClassPointerStore<IDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable");
        public IDisposable(IntPtr pointer) : base(pointer) { }
    }

    public partial class IObservable<T> : Object
    {
        static IObservable() => Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System", "IObservable`1", typeof(T));
        public IObservable(IntPtr pointer) : base(pointer) { }
    }
}
