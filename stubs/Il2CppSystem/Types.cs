// Stand-ins for base-library types (Il2CppSystem) that the wrappers pass or hold:
// IAsyncStateMachine, IO.Stream and IO.BinaryReader, and ValueTuple<T1, T2>, whose
// items live in its native data so a tuple made in managed code reads back through the runtime.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public partial class IAsyncStateMachine : Object
    {
        static IAsyncStateMachine() => Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }
}


namespace Il2CppSystem.IO
{
    public partial class Stream : Object
    {
        /// <summary>
        /// This stub has only the class pointer and the wrapping constructor; the generated Stream
        /// wrapper also wraps the native Read, Write and Seek methods.
        /// </summary>
        static Stream() => Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        public Stream(IntPtr pointer) : base(pointer) { }
    }

    public partial class BinaryReader : Object
    {
        static BinaryReader() => Il2CppClassPointerStore<BinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryReader");
        public BinaryReader(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem
{
    public sealed unsafe partial class ValueTuple<T1, T2> : ValueType
    {
        private static readonly IntPtr item1Field, item2Field;

        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System", "ValueTuple`2", typeof(T1), typeof(T2));
            item1Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, "Item1");
            item2Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, "Item2");
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This constructor writes the fields directly, instead of running the native constructor
        /// as a generated wrapper would.
        /// </summary>
        public ValueTuple(T1 item1, T2 item2) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr))
        {
            Item1 = item1;
            Item2 = item2;
        }

        public T1 Item1 { get => Read<T1>(item1Field); set => Write(item1Field, value); }

        public T2 Item2 { get => Read<T2>(item2Field); set => Write(item2Field, value); }

        private T Read<T>(IntPtr field) => IL2CPP.PointerToValueGeneric<T>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(field), true, false);

        private void Write<T>(IntPtr field, T value)
        {
            IntPtr at = Pointer + (int)IL2CPP.il2cpp_field_get_offset(field);
            if (value is Il2CppObjectBase o) *(IntPtr*)at = o.Pointer;
            else if (value is string s) *(IntPtr*)at = IL2CPP.ManagedStringToIl2Cpp(s);
            else if (value == null) *(IntPtr*)at = IntPtr.Zero;
            else Unsafe.Write((void*)at, value);
        }
    }
}
