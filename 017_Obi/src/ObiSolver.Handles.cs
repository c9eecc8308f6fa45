/*
 * Binds the managed ObiSolver wrapper to the native Obi.ObiSolver class in Obi.dll, and caches
 * method handles for twenty-one property getters and the private Update method. The static
 * constructor does all of this once. It stores the class pointer, has the runtime initialize the
 * native class, and copies the pointer into a local. It then resolves each handle against that
 * local by name and result type, with no argument types. The getters are grouped by the native
 * list type they return: quaternion, int, Vector4 and float lists. The constructor only wraps a
 * solver that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Obi
{
    /// <summary>
    /// The rest of the solver wrapper: its native class, the handles of the getters and of Update
    /// (resolved by name and signature), and the constructor that wraps a native solver.
    /// </summary>
    public unsafe sealed partial class ObiSolver : MonoBehaviour
    {
        /// <summary>
        /// The only getter here that returns an ObiNativeQuaternionList; the other getter handles
        /// are grouped below by list type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_orientationDeltas_Public_get_ObiNativeQuaternionList_0;
        /// <summary>
        /// Five getters return ObiNativeIntList. Their handles share a result type, so only the
        /// getter names separate their lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_positionConstraintCounts_Public_get_ObiNativeIntList_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_orientationConstraintCounts_Public_get_ObiNativeIntList_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_collisionMaterials_Public_get_ObiNativeIntList_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_phases_Public_get_ObiNativeIntList_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_filters_Public_get_ObiNativeIntList_0;
        /// <summary>
        /// Six handles whose getters return ObiNativeVector4List.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_anisotropies_Public_get_ObiNativeVector4List_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_principalRadii_Public_get_ObiNativeVector4List_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_normals_Public_get_ObiNativeVector4List_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vorticities_Public_get_ObiNativeVector4List_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_fluidData_Public_get_ObiNativeVector4List_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_userData_Public_get_ObiNativeVector4List_0;
        /// <summary>
        /// Nine handles whose getters return ObiNativeFloatList, the largest group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_smoothingRadii_Public_get_ObiNativeFloatList_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buoyancies_Public_get_ObiNativeFloatList_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_restDensities_Public_get_ObiNativeFloatList_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_viscosities_Public_get_ObiNativeFloatList_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_surfaceTension_Public_get_ObiNativeFloatList_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vortConfinement_Public_get_ObiNativeFloatList_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_atmosphericDrag_Public_get_ObiNativeFloatList_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_atmosphericPressure_Public_get_ObiNativeFloatList_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_diffusion_Public_get_ObiNativeFloatList_0;
        /// <summary>
        /// The field name marks the native Update as private. The lookup still reaches it, because
        /// it takes only a name and a result type, not visibility.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Explicit static constructor: C# runs it once, before the first instance is made or a
        /// static member is read, so every handle is in place before any wrapper code uses it.
        /// </summary>
        static ObiSolver()
        {
            // Keyed by assembly file, namespace and class name, and stored where the interop
            // runtime maps this wrapper type to its native class.
            Il2CppClassPointerStore<ObiSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "ObiSolver");
            // Taken after the assignment above, so the local holds the resolved class pointer that
            // every lookup below uses.
            IntPtr klass = Il2CppClassPointerStore<ObiSolver>.NativeClassPtr;
            // The native class's static initialization has to run before its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The false argument asks for a non-generic method. Since no argument types follow,
            // each getter is matched by its name and the full name of the list type it returns.
            NativeMethodInfoPtr_get_orientationDeltas_Public_get_ObiNativeQuaternionList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_orientationDeltas", "Obi.ObiNativeQuaternionList");
            NativeMethodInfoPtr_get_positionConstraintCounts_Public_get_ObiNativeIntList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_positionConstraintCounts", "Obi.ObiNativeIntList");
            NativeMethodInfoPtr_get_orientationConstraintCounts_Public_get_ObiNativeIntList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_orientationConstraintCounts", "Obi.ObiNativeIntList");
            NativeMethodInfoPtr_get_collisionMaterials_Public_get_ObiNativeIntList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_collisionMaterials", "Obi.ObiNativeIntList");
            NativeMethodInfoPtr_get_phases_Public_get_ObiNativeIntList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_phases", "Obi.ObiNativeIntList");
            NativeMethodInfoPtr_get_filters_Public_get_ObiNativeIntList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_filters", "Obi.ObiNativeIntList");
            NativeMethodInfoPtr_get_anisotropies_Public_get_ObiNativeVector4List_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_anisotropies", "Obi.ObiNativeVector4List");
            NativeMethodInfoPtr_get_principalRadii_Public_get_ObiNativeVector4List_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_principalRadii", "Obi.ObiNativeVector4List");
            NativeMethodInfoPtr_get_normals_Public_get_ObiNativeVector4List_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_normals", "Obi.ObiNativeVector4List");
            NativeMethodInfoPtr_get_vorticities_Public_get_ObiNativeVector4List_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_vorticities", "Obi.ObiNativeVector4List");
            NativeMethodInfoPtr_get_fluidData_Public_get_ObiNativeVector4List_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_fluidData", "Obi.ObiNativeVector4List");
            NativeMethodInfoPtr_get_userData_Public_get_ObiNativeVector4List_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_userData", "Obi.ObiNativeVector4List");
            // The float-list getters come last; each string pair must match the native getter's
            // name and result type exactly.
            NativeMethodInfoPtr_get_smoothingRadii_Public_get_ObiNativeFloatList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_smoothingRadii", "Obi.ObiNativeFloatList");
            NativeMethodInfoPtr_get_buoyancies_Public_get_ObiNativeFloatList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_buoyancies", "Obi.ObiNativeFloatList");
            NativeMethodInfoPtr_get_restDensities_Public_get_ObiNativeFloatList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_restDensities", "Obi.ObiNativeFloatList");
            NativeMethodInfoPtr_get_viscosities_Public_get_ObiNativeFloatList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_viscosities", "Obi.ObiNativeFloatList");
            NativeMethodInfoPtr_get_surfaceTension_Public_get_ObiNativeFloatList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_surfaceTension", "Obi.ObiNativeFloatList");
            NativeMethodInfoPtr_get_vortConfinement_Public_get_ObiNativeFloatList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_vortConfinement", "Obi.ObiNativeFloatList");
            NativeMethodInfoPtr_get_atmosphericDrag_Public_get_ObiNativeFloatList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_atmosphericDrag", "Obi.ObiNativeFloatList");
            NativeMethodInfoPtr_get_atmosphericPressure_Public_get_ObiNativeFloatList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_atmosphericPressure", "Obi.ObiNativeFloatList");
            NativeMethodInfoPtr_get_diffusion_Public_get_ObiNativeFloatList_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_diffusion", "Obi.ObiNativeFloatList");
            // Update is matched by name and System.Void; it is the only handle here that is not a
            // getter.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Update", "System.Void");
        }

        /// <summary>
        /// Wraps a native solver that already exists: the pointer goes to the MonoBehaviour base
        /// wrapper, and making the first instance also runs the static constructor.
        /// </summary>
        public ObiSolver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
