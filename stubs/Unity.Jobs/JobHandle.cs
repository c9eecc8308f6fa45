// Stand-in for the engine's Unity.Jobs.JobHandle: an unmanaged value that a wrapper copies out of a
// native box.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Jobs
{
    public partial struct JobHandle
    {
        public ulong jobGroup;
        public int version;
        static JobHandle() => Il2CppClassPointerStore<JobHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Jobs", "JobHandle");
    }
}
