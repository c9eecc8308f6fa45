// Stand-ins for the base library's value types that the serializers take and return: memory and
// span views, buffers, the cancellation token and BigInteger as value-type wrappers over boxed
// native data; DateTime and Complex as plain structs laid out as the runtime's.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed partial class ArraySegment<T> : ValueType
    {
        static ArraySegment() => Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System", "ArraySegment`1", typeof(T));
        public ArraySegment(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Memory<T> : ValueType
    {
        static Memory() => Il2CppClassPointerStore<Memory<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System", "Memory`1", typeof(T));
        public Memory(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class ReadOnlyMemory<T> : ValueType
    {
        static ReadOnlyMemory() => Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System", "ReadOnlyMemory`1", typeof(T));
        public ReadOnlyMemory(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class ReadOnlySpan<T> : ValueType
    {
        static ReadOnlySpan() => Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System", "ReadOnlySpan`1", typeof(T));
        public ReadOnlySpan(IntPtr pointer) : base(pointer) { }
    }

    public partial struct DateTime
    {
        static DateTime() => Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
        /// <summary>
        /// This stub has only the raw dateData field; the generated DateTime struct also wraps
        /// members such as Ticks and Now.
        /// </summary>
        public ulong dateData;
    }
}

namespace Il2CppSystem.Numerics
{
    public sealed partial class BigInteger : ValueType
    {
        static BigInteger() => Il2CppClassPointerStore<BigInteger>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Numerics.dll", "System.Numerics", "BigInteger");
        public BigInteger(IntPtr pointer) : base(pointer) { }
    }

    public partial struct Complex
    {
        static Complex() => Il2CppClassPointerStore<Complex>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Numerics.dll", "System.Numerics", "Complex");
        /// <summary>
        /// This stub has no Real, Imaginary or arithmetic members, unlike the generated Complex
        /// struct.
        /// </summary>
        public double m_real, m_imaginary;
    }
}

namespace Il2CppSystem.Threading
{
    public sealed partial class CancellationToken : ValueType
    {
        static CancellationToken() => Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
        /// <summary>
        /// Lacks IsCancellationRequested and the other native members of the generated wrapper.
        /// </summary>
        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Buffers
{
    public partial class IBufferWriter<T> : Object
    {
        static IBufferWriter() => Il2CppClassPointerStore<IBufferWriter<T>>.NativeClassPtr = GenericClass.Make("System.Memory.dll", "System.Buffers", "IBufferWriter`1", typeof(T));
        public IBufferWriter(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class ReadOnlySequence<T> : ValueType
    {
        static ReadOnlySequence() => Il2CppClassPointerStore<ReadOnlySequence<T>>.NativeClassPtr = GenericClass.Make("System.Memory.dll", "System.Buffers", "ReadOnlySequence`1", typeof(T));
        public ReadOnlySequence(IntPtr pointer) : base(pointer) { }
    }
}
