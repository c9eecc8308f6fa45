// Stand-ins for the game's MemoryPack library as wrappers: the formatter base class with its
// virtual Serialize/Deserialize, and the writer and reader value types they take by reference.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace MemoryPack
{
    public partial class MemoryPackFormatter<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_byref_MemoryPackWriter_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_byref_MemoryPackReader_byref_T_0;

        static MemoryPackFormatter()
        {
            IntPtr klass = GenericClass.Make("MemoryPack.dll", "MemoryPack", "MemoryPackFormatter`1", typeof(T));
            Il2CppClassPointerStore<MemoryPackFormatter<T>>.NativeClassPtr = klass;
            NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_byref_MemoryPackWriter_byref_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "Serialize", "System.Void", "MemoryPack.MemoryPackWriter&", "T&");
            NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_byref_MemoryPackReader_byref_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "Deserialize", "System.Void", "MemoryPack.MemoryPackReader&", "T&");
        }

        public MemoryPackFormatter(IntPtr pointer) : base(pointer) { }

        protected MemoryPackFormatter() { }

        /// <summary>Calls the native Serialize of the object's own class.</summary>
        public virtual void Serialize(ref MemoryPackWriter writer, ref T value)
            => Call(NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_byref_MemoryPackWriter_byref_T_0, writer, ref value);

        /// <summary>Calls the native Deserialize of the object's own class; the value it stores comes back in value.</summary>
        public virtual void Deserialize(ref MemoryPackReader reader, ref T value)
            => Call(NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_byref_MemoryPackReader_byref_T_0, reader, ref value);

        // A by-reference argument: the struct's data for the writer or reader and for a value-type
        // T, the address of the object pointer for a reference T (read back after the call).
        private unsafe void Call(IntPtr method, Il2CppObjectBase io, ref T value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            bool wrapper = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T));
            bool boxed = typeof(Il2CppSystem.ValueType).IsAssignableFrom(typeof(T));
            IntPtr slot = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(io));
            args[1] = boxed ? IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value as Il2CppObjectBase))
                : wrapper ? (IntPtr)(&slot) : (IntPtr)Unsafe.AsPointer(ref value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (wrapper && !boxed) value = slot == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(slot);
        }
    }

    public sealed partial class MemoryPackWriter : Il2CppSystem.ValueType
    {
        static MemoryPackWriter() => Il2CppClassPointerStore<MemoryPackWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MemoryPack.dll", "MemoryPack", "MemoryPackWriter");
        public MemoryPackWriter(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class MemoryPackReader : Il2CppSystem.ValueType
    {
        static MemoryPackReader() => Il2CppClassPointerStore<MemoryPackReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("MemoryPack.dll", "MemoryPack", "MemoryPackReader");
        public MemoryPackReader(IntPtr pointer) : base(pointer) { }
    }
}
