// Stand-in for the base library's System.EventArgs as a wrapper: event data passed to handlers.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public partial class EventArgs : Object
{
    static EventArgs() => Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");

    public EventArgs(IntPtr pointer) : base(pointer) { }
}
