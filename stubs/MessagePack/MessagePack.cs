// Stand-ins for the game's MessagePack library as wrappers: the reader, options, sequence pool
// and buffer writer that the formatters and MessagePackWriter pass to the runtime, and the
// formatter interface their Instance fields are typed as.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace MessagePack
{
    public sealed partial class MessagePackReader : Il2CppSystem.ValueType
    {
        static MessagePackReader() => Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackReader");
        /// <summary>
        /// This stub only wraps a pointer; the generated wrapper also exposes the reader's native
        /// Read methods.
        /// </summary>
        public MessagePackReader(IntPtr pointer) : base(pointer) { }
    }

    public partial class MessagePackSerializerOptions : Il2CppSystem.Object
    {
        static MessagePackSerializerOptions() => Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackSerializerOptions");
        public MessagePackSerializerOptions(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class SequencePool : Il2CppSystem.Object
    {
        static SequencePool() => Il2CppClassPointerStore<SequencePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "SequencePool");
        public SequencePool(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class BufferWriter : Il2CppSystem.ValueType
    {
        static BufferWriter() => Il2CppClassPointerStore<BufferWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "BufferWriter");
        public BufferWriter(IntPtr pointer) : base(pointer) { }
    }
}

namespace MessagePack.Formatters
{
    public partial class IMessagePackFormatter<T> : Il2CppSystem.Object
    {
        static IMessagePackFormatter() => Il2CppClassPointerStore<IMessagePackFormatter<T>>.NativeClassPtr = GenericClass.Make("MessagePack.dll", "MessagePack.Formatters", "IMessagePackFormatter`1", typeof(T));
        /// <summary>
        /// Lacks the Serialize and Deserialize members that the generated interface wrapper calls
        /// natively.
        /// </summary>
        public IMessagePackFormatter(IntPtr pointer) : base(pointer) { }
    }
}
