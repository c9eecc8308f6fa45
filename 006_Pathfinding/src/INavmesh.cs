/*
 * Wraps a native IL2CPP navmesh object so managed code can call its GetNodes method. The static
 * constructor looks up the native class and method handle, and GetNodes uses them to invoke the
 * native method with the given delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Pathfinding
{
    public class INavmesh : Il2CppObjectBase
    {
        public INavmesh(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public virtual unsafe void GetNodes(Il2CppSystem.Action<GraphNode> del)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(del);
            // Looks up the override on the object's actual runtime class, so the concrete graph's
            // implementation runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Rethrows any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before first use, so the method handle is set before GetNodes reads it.
        /// </summary>
        static INavmesh()
        {
            Il2CppClassPointerStore<INavmesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "INavmesh");
            INavmesh.NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmesh>.NativeClassPtr, 100664835);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0;
    }
}
