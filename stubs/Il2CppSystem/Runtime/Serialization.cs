// Stand-ins for the base library's Runtime.Serialization types as wrappers: SerializationInfo
// (a class) and StreamingContext (a value type, boxed in its wrapper).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization
{
    public sealed partial class SerializationInfo : Object
    {
        static SerializationInfo() => Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
        public SerializationInfo(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class StreamingContext : ValueType
    {
        static StreamingContext() => Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
        public StreamingContext(IntPtr pointer) : base(pointer) { }
    }
}
