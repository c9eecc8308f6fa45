// Stand-ins for base-library types (Il2CppSystem) that the network, dialog and helper wrappers
// pass or return as wrappers: Text.StringBuilder, Version, Threading.CancellationToken,
// Runtime.CompilerServices.AsyncVoidMethodBuilder and IAsyncStateMachine, and
// Collections.Generic.IReadOnlyDictionary<TKey, TValue>.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed partial class Version : Object
    {
        static Version() => Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Version");
        public Version(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public sealed partial class StringBuilder : Object
    {
        static StringBuilder() => Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading
{
    public sealed partial class CancellationToken : ValueType
    {
        static CancellationToken() => Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed partial class AsyncVoidMethodBuilder : ValueType
    {
        static AsyncVoidMethodBuilder() => Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder");
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public partial class IAsyncStateMachine : Object
    {
        static IAsyncStateMachine() => Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IReadOnlyDictionary<TKey, TValue> : Object
    {
        static IReadOnlyDictionary() => Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2", typeof(TKey), typeof(TValue));
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Linq { internal static class LinqNamespace { } }
