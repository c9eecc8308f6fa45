/*
 * Exposes part of the ProBuilderMesh component's members to managed code by forwarding every
 * property accessor and method to its native IL2CPP counterpart through Il2CppInterop. Each member
 * follows the same path: it checks the instance's native pointer, packs any argument into an
 * unmanaged pointer array, calls il2cpp_runtime_invoke with that member's method-info pointer,
 * rethrows a native exception as a managed one, and turns the returned pointer into a value or a
 * managed wrapper. The shown members keep no managed state of their own, so every read and write
 * reaches the native object and any ordering between calls is decided there.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ProBuilder {
    public sealed partial class ProBuilderMesh : MonoBehaviour {
        /// <summary>
        /// Reads a boolean from the native object; unlike the reference-typed properties below, it
        /// must unbox the result instead of wrapping a pointer.
        /// </summary>
        public unsafe bool preserveMeshAssetOnDestroy {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // The result of this call is discarded; it only checks that this wrapper yields a
                // native pointer before anything is invoked, and the pointer is fetched again
                // below as the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // A null argument array tells il2cpp_runtime_invoke that the getter takes no
                // parameters.
                void** ptr = (void**)null;

                // exceptionPtr receives the native exception object, or zero when the getter
                // returns normally; returnPtr is meaningful only in the latter case.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preserveMeshAssetOnDestroy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
                // Must run before returnPtr is touched: if the native getter threw, this throws on
                // the managed side, so the unbox below never reads an invalid result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                // The runtime returns value-type results boxed, so the bool is read through the
                // pointer to the boxed object's data rather than from returnPtr itself.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }

        /// <summary>
        /// Array of Face objects held by the native mesh, surfaced as an Il2CppReferenceArray
        /// wrapper; the setter replaces it with the given array or with null.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ProBuilder.Face> facesInternal {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27, RefRangeEnd = 32, XrefRangeStart = 27, XrefRangeEnd = 32, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** ptr = (void**)null;

                // No arguments are passed; the native getter's array pointer comes back in
                // returnPtr.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_facesInternal_Internal_get_Il2CppReferenceArray_1_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                var objectPtr = returnPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ProBuilder.Face> result;
                // A zero pointer means the native result is null; the object pool is never asked
                // to wrap it, so callers must handle a null result.
                if (returnPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                    // requested type, so element access goes through that wrapper to the native
                    // array.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ProBuilder.Face>>(objectPtr);
                }

                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(47)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6017, RefRangeEnd = 6064, XrefRangeStart = 6017, XrefRangeEnd = 6064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // A one-slot argument array on the stack; il2cpp_runtime_invoke reads the argument
                // from it, and it is released when the setter returns.
                var ptr = stackalloc IntPtr[1];
                // A null managed array is passed as a zero pointer, so the native setter decides
                // what null means instead of this code throwing; any other value is passed as its
                // native object pointer.
                var valuePtr = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                *ptr = valuePtr;
                
                // The instance and the one-element argument array go to the native setter; its
                // return type is void, so only exceptionPtr is checked afterwards.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_facesInternal_Internal_set_Void_Il2CppReferenceArray_1_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            }
        }

        /// <summary>
        /// Face collection exposed through the Il2CppSystem IList interface rather than as an
        /// array; it calls different native accessors from facesInternal, so which data it reflects
        /// is settled by those native methods.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.ProBuilder.Face> faces {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 991540, RefRangeEnd = 991543, XrefRangeStart = 991536, XrefRangeEnd = 991540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** ptr = (void**)null;

                // Same no-argument invoke as the other getters, using the method-info pointer for
                // this IList getter.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_faces_Public_get_IList_1_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                var objectPtr = returnPtr;
                global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.ProBuilder.Face> result;
                if (returnPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    // The wrapper is requested as the IList interface type, so the caller sees
                    // only interface members, whatever concrete native collection stands behind
                    // the pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.ProBuilder.Face>>(objectPtr);
                }

                return result;
            }
            // Same marshalling as the facesInternal setter: a null list becomes a zero pointer in
            // the single argument slot.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991543, XrefRangeEnd = 991547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var ptr = stackalloc IntPtr[1];
                var valuePtr = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                *ptr = valuePtr;
                
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_faces_Public_set_Void_IList_1_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            }
        }

        /// <summary>
        /// Forwards to the native method with no arguments and no result; nothing managed is reset
        /// here, so whatever it changes lives on the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 991554, RefRangeEnd = 991564, XrefRangeStart = 991547, XrefRangeEnd = 991554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InvalidateSharedVertexLookup() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** ptr = (void**)null;

            // A null argument array matches the method's empty parameter list; a native exception
            // is rethrown by the following RaiseExceptionIfNecessary.
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateSharedVertexLookup_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        }

        /// <summary>
        /// Same no-argument forwarding as InvalidateSharedVertexLookup, calling a separate native
        /// method through its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 991571, RefRangeEnd = 991580, XrefRangeStart = 991564, XrefRangeEnd = 991571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InvalidateSharedTextureLookup() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** ptr = (void**)null;

            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateSharedTextureLookup_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        }

        /// <summary>
        /// Same no-argument forwarding, with its own method-info pointer; any effect is on the
        /// native mesh.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 991603, RefRangeEnd = 991605, XrefRangeStart = 991580, XrefRangeEnd = 991603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InvalidateFaces() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** ptr = (void**)null;

            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateFaces_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        }

        /// <summary>
        /// Another no-argument forward; this wrapper does not call the three methods above itself,
        /// so any combined effect comes only from the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991605, XrefRangeEnd = 991608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InvalidateCaches() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** ptr = (void**)null;

            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateCaches_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        }

        /// <summary>
        /// Array of SharedVertex objects from the native mesh, with the same null handling as
        /// facesInternal: zero pointers become null on read, and null becomes a zero pointer on
        /// write.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ProBuilder.SharedVertex> sharedVerticesInternal {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9420, RefRangeEnd = 9428, XrefRangeStart = 9420, XrefRangeEnd = 9428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** ptr = (void**)null;

                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sharedVerticesInternal_Internal_get_Il2CppReferenceArray_1_SharedVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                var objectPtr = returnPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ProBuilder.SharedVertex> result;
                if (returnPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    // Wraps the native array pointer as an Il2CppReferenceArray of SharedVertex.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ProBuilder.SharedVertex>>(objectPtr);
                }

                return result;
            }
            // Stores the given array, or null, through the native setter.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991608, XrefRangeEnd = 991609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var ptr = stackalloc IntPtr[1];
                var valuePtr = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                *ptr = valuePtr;
                
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sharedVerticesInternal_Internal_set_Void_Il2CppReferenceArray_1_SharedVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            }
        }

        /// <summary>
        /// IList view of shared vertices; its getter and setter call their own native methods,
        /// distinct from those behind sharedVerticesInternal.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.ProBuilder.SharedVertex> sharedVertices {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991609, XrefRangeEnd = 991613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** ptr = (void**)null;

                // No arguments are passed; a native exception is rethrown before the pointer is
                // wrapped.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sharedVertices_Public_get_IList_1_SharedVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                var objectPtr = returnPtr;
                global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.ProBuilder.SharedVertex> result;
                if (returnPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::UnityEngine.ProBuilder.SharedVertex>>(objectPtr);
                }

                return result;
            }
            // A null list is passed as a zero pointer; whether null is accepted is up to the
            // native setter, whose exception would surface through RaiseExceptionIfNecessary after
            // the invoke.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 991640, RefRangeEnd = 991642, XrefRangeStart = 991613, XrefRangeEnd = 991640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var ptr = stackalloc IntPtr[1];
                var valuePtr = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                *ptr = valuePtr;
                
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sharedVertices_Public_set_Void_IList_1_SharedVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            }
        }

        /// <summary>
        /// Read-only: only a getter exists, so the dictionary can be fetched but not replaced
        /// through this wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> sharedVertexLookup {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 991648, RefRangeEnd = 991655, XrefRangeStart = 991642, XrefRangeEnd = 991648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** ptr = (void**)null;

                // The native getter returns a Dictionary of int keys and int values, or a zero
                // pointer that becomes null below.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sharedVertexLookup_Internal_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                var objectPtr = returnPtr;
                global::Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                if (returnPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    // The wrapper refers to the pointer the native getter returned, so reads and
                    // writes through it go to that native dictionary.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(objectPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// Passes an enumerable of int pairs to the native method as one object pointer; the pairs
        /// are not enumerated on the managed side, so their meaning and any validation belong to
        /// the native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991655, XrefRangeEnd = 991664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetSharedVertices(global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> indexes) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var ptr = stackalloc IntPtr[1];
            // Null becomes a zero pointer in the single argument slot instead of throwing here.
            var indexesPtr = indexes == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(indexes);
            *ptr = indexesPtr;

            // Any exception thrown while the native method processes the pairs arrives through
            // exceptionPtr and is rethrown on the managed side.
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSharedVertices_Internal_Void_IEnumerable_1_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        }

        /// <summary>
        /// Holds SharedVertex elements like sharedVerticesInternal but goes through the native
        /// sharedTextures accessors, so the two are separate native properties; a zero pointer maps
        /// to null as elsewhere.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ProBuilder.SharedVertex> sharedTextures {
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24674, RefRangeEnd = 24685, XrefRangeStart = 24674, XrefRangeEnd = 24685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** ptr = (void**)null;

                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sharedTextures_Internal_get_Il2CppReferenceArray_1_SharedVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                var objectPtr = returnPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ProBuilder.SharedVertex> result;
                if (returnPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ProBuilder.SharedVertex>>(objectPtr);
                }

                return result;
            }
            // Replaces the native array with the given one, passing null as a zero pointer.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991664, XrefRangeEnd = 991665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var ptr = stackalloc IntPtr[1];
                var valuePtr = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                *ptr = valuePtr;
                
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sharedTextures_Internal_set_Void_Il2CppReferenceArray_1_SharedVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            }
        }

        /// <summary>
        /// Getter-only counterpart of sharedVertexLookup, reading the native sharedTextureLookup
        /// dictionary of int pairs; null when the native getter returns zero.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> sharedTextureLookup {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 991671, RefRangeEnd = 991673, XrefRangeStart = 991665, XrefRangeEnd = 991671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** ptr = (void**)null;

                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sharedTextureLookup_Internal_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                var objectPtr = returnPtr;
                global::Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                if (returnPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(objectPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// Same argument marshalling as SetSharedVertices, but forwarded to the native
        /// SetSharedTextures method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991673, XrefRangeEnd = 991682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetSharedTextures(global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> indexes) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var ptr = stackalloc IntPtr[1];
            // A null enumerable is sent as a zero pointer; the native method decides how to treat
            // it.
            var indexesPtr = indexes == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(indexes);
            *ptr = indexesPtr;

            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSharedTextures_Internal_Void_IEnumerable_1_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        }

        /// <summary>
        /// Vector3 positions as an Il2CppStructArray: elements are value types stored inline in the
        /// native array, unlike the reference arrays above, which hold object pointers.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector3> positionsInternal {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9518, RefRangeEnd = 9519, XrefRangeStart = 9518, XrefRangeEnd = 9519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** ptr = (void**)null;

                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionsInternal_Internal_get_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                var objectPtr = returnPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector3> result;
                if (returnPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    // Wraps the native Vector3 array pointer; a zero pointer was already mapped to
                    // null.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector3>>(objectPtr);
                }

                return result;
            }
            // Passes the array's native pointer as the single argument, so the native mesh
            // receives that array object, or null.
            [Il2CppInterop.Common.Attributes.CallerCount(22)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9519, RefRangeEnd = 9541, XrefRangeStart = 9519, XrefRangeEnd = 9541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                var ptr = stackalloc IntPtr[1];
                // A null array becomes a zero pointer; otherwise the wrapper's native pointer
                // fills the argument slot.
                var valuePtr = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                *ptr = valuePtr;
                
                // After the invoke, only a native exception can interrupt the setter, and it is
                // rethrown by RaiseExceptionIfNecessary.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_positionsInternal_Internal_set_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            }
        }
    }
}
