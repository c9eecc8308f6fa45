/*
 * Gives managed code access to a native solver's particle data lists and its per-frame Update by
 * forwarding each call through the IL2CPP runtime. Every property getter passes its method pointer
 * to GetNativeObject. That calls InvokeNative to run the method on this object's native instance,
 * turns any native exception into a managed one, and wraps the returned pointer in a managed list
 * wrapper of the requested type. Update goes through InvokeNative directly and ignores the result.
 * Nothing returned is stored here, so each access goes back to the native object and reflects its
 * state at the moment of the call.
 */
using System;

using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Rendering;

using Unity;
using Unity.Jobs;
using Unity.Profiling;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using static Unity.Mathematics.math;
using quaternion  = Unity.Mathematics.quaternion;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Obi
{
    public unsafe sealed partial class ObiSolver : MonoBehaviour
    {
        /// <summary>
        /// Getter only, as with every list property here: callers receive the native list but
        /// cannot assign a different list object through this property.
        /// </summary>
        public ObiNativeQuaternionList orientationDeltas
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 689710, RefRangeEnd = 689714, XrefRangeStart = 689703, XrefRangeEnd = 689710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Each read makes a full native call plus an exception check, so keep the returned
                // list in a local when it is used repeatedly inside a loop.
                return GetNativeObject<ObiNativeQuaternionList>(NativeMethodInfoPtr_get_orientationDeltas_Public_get_ObiNativeQuaternionList_0);
            }
        }

        public ObiNativeIntList positionConstraintCounts
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 689718, RefRangeEnd = 689723, XrefRangeStart = 689714, XrefRangeEnd = 689718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The count lists come back as ObiNativeIntList. The generic argument only picks
                // the managed wrapper type built around the returned pointer, so it must match the
                // type the native getter really returns.
                return GetNativeObject<ObiNativeIntList>(NativeMethodInfoPtr_get_positionConstraintCounts_Public_get_ObiNativeIntList_0);
            }
        }

        public ObiNativeIntList orientationConstraintCounts
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 689727, RefRangeEnd = 689731, XrefRangeStart = 689723, XrefRangeEnd = 689727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeIntList>(NativeMethodInfoPtr_get_orientationConstraintCounts_Public_get_ObiNativeIntList_0);
            }
        }

        public ObiNativeIntList collisionMaterials
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 689735, RefRangeEnd = 689742, XrefRangeStart = 689731, XrefRangeEnd = 689735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeIntList>(NativeMethodInfoPtr_get_collisionMaterials_Public_get_ObiNativeIntList_0);
            }
        }

        public ObiNativeIntList phases
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 689746, RefRangeEnd = 689762, XrefRangeStart = 689742, XrefRangeEnd = 689746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is null whenever the native getter returns a null reference, so check
                // it before indexing.
                return GetNativeObject<ObiNativeIntList>(NativeMethodInfoPtr_get_phases_Public_get_ObiNativeIntList_0);
            }
        }

        public ObiNativeIntList filters
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 689766, RefRangeEnd = 689780, XrefRangeStart = 689762, XrefRangeEnd = 689766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeIntList>(NativeMethodInfoPtr_get_filters_Public_get_ObiNativeIntList_0);
            }
        }

        public ObiNativeVector4List anisotropies
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 689784, RefRangeEnd = 689794, XrefRangeStart = 689780, XrefRangeEnd = 689784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The Vector4 lists follow the same retrieval path as the int lists, and only the
                // wrapper type passed to GetNativeObject changes.
                return GetNativeObject<ObiNativeVector4List>(NativeMethodInfoPtr_get_anisotropies_Public_get_ObiNativeVector4List_0);
            }
        }

        public ObiNativeVector4List principalRadii
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 689798, RefRangeEnd = 689808, XrefRangeStart = 689794, XrefRangeEnd = 689798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeVector4List>(NativeMethodInfoPtr_get_principalRadii_Public_get_ObiNativeVector4List_0);
            }
        }

        public ObiNativeVector4List normals
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 689812, RefRangeEnd = 689816, XrefRangeStart = 689808, XrefRangeEnd = 689812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeVector4List>(NativeMethodInfoPtr_get_normals_Public_get_ObiNativeVector4List_0);
            }
        }

        public ObiNativeVector4List vorticities
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 689820, RefRangeEnd = 689825, XrefRangeStart = 689816, XrefRangeEnd = 689820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeVector4List>(NativeMethodInfoPtr_get_vorticities_Public_get_ObiNativeVector4List_0);
            }
        }

        public ObiNativeVector4List fluidData
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 689829, RefRangeEnd = 689835, XrefRangeStart = 689825, XrefRangeEnd = 689829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeVector4List>(NativeMethodInfoPtr_get_fluidData_Public_get_ObiNativeVector4List_0);
            }
        }

        public ObiNativeVector4List userData
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 689839, RefRangeEnd = 689844, XrefRangeStart = 689835, XrefRangeEnd = 689839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeVector4List>(NativeMethodInfoPtr_get_userData_Public_get_ObiNativeVector4List_0);
            }
        }

        public ObiNativeFloatList smoothingRadii
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 689848, RefRangeEnd = 689854, XrefRangeStart = 689844, XrefRangeEnd = 689848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The float lists are read the same way; no per-property logic runs on the managed
                // side beyond choosing the wrapper type.
                return GetNativeObject<ObiNativeFloatList>(NativeMethodInfoPtr_get_smoothingRadii_Public_get_ObiNativeFloatList_0);
            }
        }

        public ObiNativeFloatList buoyancies
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 689858, RefRangeEnd = 689863, XrefRangeStart = 689854, XrefRangeEnd = 689858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeFloatList>(NativeMethodInfoPtr_get_buoyancies_Public_get_ObiNativeFloatList_0);
            }
        }

        public ObiNativeFloatList restDensities
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 689867, RefRangeEnd = 689872, XrefRangeStart = 689863, XrefRangeEnd = 689867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeFloatList>(NativeMethodInfoPtr_get_restDensities_Public_get_ObiNativeFloatList_0);
            }
        }

        public ObiNativeFloatList viscosities
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 689876, RefRangeEnd = 689881, XrefRangeStart = 689872, XrefRangeEnd = 689876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeFloatList>(NativeMethodInfoPtr_get_viscosities_Public_get_ObiNativeFloatList_0);
            }
        }

        public ObiNativeFloatList surfaceTension
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 689885, RefRangeEnd = 689890, XrefRangeStart = 689881, XrefRangeEnd = 689885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeFloatList>(NativeMethodInfoPtr_get_surfaceTension_Public_get_ObiNativeFloatList_0);
            }
        }

        public ObiNativeFloatList vortConfinement
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 689894, RefRangeEnd = 689899, XrefRangeStart = 689890, XrefRangeEnd = 689894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeFloatList>(NativeMethodInfoPtr_get_vortConfinement_Public_get_ObiNativeFloatList_0);
            }
        }

        public ObiNativeFloatList atmosphericDrag
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 689903, RefRangeEnd = 689908, XrefRangeStart = 689899, XrefRangeEnd = 689903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeFloatList>(NativeMethodInfoPtr_get_atmosphericDrag_Public_get_ObiNativeFloatList_0);
            }
        }

        public ObiNativeFloatList atmosphericPressure
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 689912, RefRangeEnd = 689917, XrefRangeStart = 689908, XrefRangeEnd = 689912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeFloatList>(NativeMethodInfoPtr_get_atmosphericPressure_Public_get_ObiNativeFloatList_0);
            }
        }

        public ObiNativeFloatList diffusion
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 689921, RefRangeEnd = 689926, XrefRangeStart = 689917, XrefRangeEnd = 689921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return GetNativeObject<ObiNativeFloatList>(NativeMethodInfoPtr_get_diffusion_Public_get_ObiNativeFloatList_0);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689926, XrefRangeEnd = 689930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            // Runs the native Update on this instance. The result pointer is discarded because
            // there is nothing to wrap, but a native exception still surfaces here through
            // InvokeNative.
            InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
        }

        /// <summary>
        /// Shared invocation path for every member above. It takes a native method pointer, runs
        /// that method on this object with no arguments, and returns the raw result pointer after
        /// turning any native exception into a managed throw.
        /// </summary>
        private IntPtr InvokeNative(IntPtr method)
        {
            IntPtr exception;
            // Passing null for the argument array works because all the invoked methods take no
            // parameters. The receiver is this wrapper's native object pointer, fetched with the
            // NotNull helper because an instance method cannot run without one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Checked before returning, so a failed call never hands a meaningless result pointer
            // to GetNativeObject. When exception is zero this does nothing and execution
            // continues.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Constraining T to Il2CppObjectBase lets the pool build a managed wrapper of the caller's
        /// chosen type around the native pointer.
        /// </summary>
        private T GetNativeObject<T>(IntPtr method) where T : Il2CppObjectBase
        {
            IntPtr result = InvokeNative(method);
            // For example, a native getter that returns a null list yields IntPtr.Zero and
            // therefore null here, rather than a wrapper around an empty pointer. Any non-zero
            // pointer is handed to Il2CppObjectPool.Get, which supplies the wrapper of type T.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }
    }
}
