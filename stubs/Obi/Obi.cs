// Stand-ins for the game's Obi physics library: the solver's native particle lists as wrappers,
// and the structs of the distance-query job laid out as plain data.
using System;
using Il2CppInterop.Runtime;

namespace Obi
{
    public sealed partial class ObiNativeFloatList : Il2CppSystem.Object
    {
        static ObiNativeFloatList() => Il2CppClassPointerStore<ObiNativeFloatList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "ObiNativeFloatList");
        public ObiNativeFloatList(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class ObiNativeIntList : Il2CppSystem.Object
    {
        static ObiNativeIntList() => Il2CppClassPointerStore<ObiNativeIntList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "ObiNativeIntList");
        public ObiNativeIntList(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class ObiNativeVector4List : Il2CppSystem.Object
    {
        static ObiNativeVector4List() => Il2CppClassPointerStore<ObiNativeVector4List>.NativeClassPtr = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "ObiNativeVector4List");
        public ObiNativeVector4List(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class ObiNativeQuaternionList : Il2CppSystem.Object
    {
        static ObiNativeQuaternionList() => Il2CppClassPointerStore<ObiNativeQuaternionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "ObiNativeQuaternionList");
        public ObiNativeQuaternionList(IntPtr pointer) : base(pointer) { }
    }

    public partial struct SimplexCounts
    {
        static SimplexCounts() => Il2CppClassPointerStore<SimplexCounts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "SimplexCounts");
        public int pointCount, edgeCount, triangleCount;
    }

    public partial struct BurstQueryResult
    {
        /// <summary>
        /// This stub gives BurstQueryResult no fields, unlike Obi's struct, which carries a
        /// distance and the simplex and query indices of each result, so a value read here holds
        /// none of them.
        /// </summary>
        static BurstQueryResult() => Il2CppClassPointerStore<BurstQueryResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "BurstQueryResult");
    }
}
