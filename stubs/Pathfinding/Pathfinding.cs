// Stand-ins for the A* Pathfinding library's Int3 (an integer point, returned by value) and
// GraphNode (a graph node, as a wrapper).
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding
{
    public partial struct Int3
    {
        static Int3() => Il2CppClassPointerStore<Int3>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "Int3");
    }

    public partial class GraphNode : Il2CppSystem.Object
    {
        static GraphNode() => Il2CppClassPointerStore<GraphNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "GraphNode");
        public GraphNode(IntPtr pointer) : base(pointer) { }
    }
}
