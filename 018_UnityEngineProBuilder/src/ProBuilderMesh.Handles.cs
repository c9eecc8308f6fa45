/*
 * Binds the managed ProBuilderMesh wrapper to the native UnityEngine.ProBuilder.ProBuilderMesh
 * class in Unity.ProBuilder.dll, and caches handles to twenty-one native members. These include
 * getters and setters for faces, shared vertices, shared textures and positions, the two lookup
 * dictionaries and the methods that fill them, and four invalidation methods. The static
 * constructor sets the class pointer, initializes the native class, then resolves every handle
 * through Method, which reads that pointer, so those steps must stay in that order. Method also
 * takes argument types, so each setter is matched on the value type it accepts. The constructor
 * wraps an existing native mesh.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ProBuilder {
    public sealed partial class ProBuilderMesh {
        /// <summary>
        /// Read-only property: only a getter handle, matched on System.Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_preserveMeshAssetOnDestroy_Public_get_Boolean_0;
        /// <summary>
        /// Faces come in two forms, an internal property typed as an array and a public one typed
        /// as IList, and each form has its own getter and setter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_facesInternal_Internal_get_Il2CppReferenceArray_1_Face_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_facesInternal_Internal_set_Void_Il2CppReferenceArray_1_Face_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_faces_Public_get_IList_1_Face_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_faces_Public_set_Void_IList_1_Face_0;
        /// <summary>
        /// Four void members without arguments. Since they share the result type, the name alone
        /// separates their lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InvalidateSharedVertexLookup_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvalidateSharedTextureLookup_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvalidateFaces_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvalidateCaches_Internal_Void_0;
        /// <summary>
        /// Shared vertices repeat the faces layout: an internal array property and a public IList
        /// property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_sharedVerticesInternal_Internal_get_Il2CppReferenceArray_1_SharedVertex_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_sharedVerticesInternal_Internal_set_Void_Il2CppReferenceArray_1_SharedVertex_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sharedVertices_Public_get_IList_1_SharedVertex_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_sharedVertices_Public_set_Void_IList_1_SharedVertex_0;
        /// <summary>
        /// The lookup dictionaries map Int32 to Int32. SetSharedVertices and SetSharedTextures take
        /// key/value pairs of that same shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_sharedVertexLookup_Internal_get_Dictionary_2_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedVertices_Internal_Void_IEnumerable_1_KeyValuePair_2_Int32_Int32_0;
        /// <summary>
        /// The shared textures property also uses the SharedVertex element type, so its handles
        /// differ from the shared vertex ones only in name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_sharedTextures_Internal_get_Il2CppReferenceArray_1_SharedVertex_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_sharedTextures_Internal_set_Void_Il2CppReferenceArray_1_SharedVertex_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sharedTextureLookup_Internal_get_Dictionary_2_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedTextures_Internal_Void_IEnumerable_1_KeyValuePair_2_Int32_Int32_0;
        /// <summary>
        /// Positions are held as a Vector3 array, with a getter and a setter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_positionsInternal_Internal_get_Il2CppStructArray_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_positionsInternal_Internal_set_Void_Il2CppStructArray_1_Vector3_0;

        /// <summary>
        /// The class pointer must be stored before the first Method call below, because Method
        /// reads it from the store for every lookup.
        /// </summary>
        static ProBuilderMesh() {
            // Keyed by assembly file, namespace and class name.
            Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "ProBuilderMesh");
            // Runs the native class's static initialization before any lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr);
            NativeMethodInfoPtr_get_preserveMeshAssetOnDestroy_Public_get_Boolean_0 = Method("get_preserveMeshAssetOnDestroy", "System.Boolean");
            // Array result types are written as the element's full name followed by [].
            NativeMethodInfoPtr_get_facesInternal_Internal_get_Il2CppReferenceArray_1_Face_0 = Method("get_facesInternal", "UnityEngine.ProBuilder.Face[]");
            // Setters give their single argument type after System.Void. Getters pass none, so
            // argTypes is empty for them.
            NativeMethodInfoPtr_set_facesInternal_Internal_set_Void_Il2CppReferenceArray_1_Face_0 = Method("set_facesInternal", "System.Void", "UnityEngine.ProBuilder.Face[]");
            // Generic types are written C#-style, with angle brackets and the full names of their
            // type arguments.
            NativeMethodInfoPtr_get_faces_Public_get_IList_1_Face_0 = Method("get_faces", "System.Collections.Generic.IList<UnityEngine.ProBuilder.Face>");
            NativeMethodInfoPtr_set_faces_Public_set_Void_IList_1_Face_0 = Method("set_faces", "System.Void", "System.Collections.Generic.IList<UnityEngine.ProBuilder.Face>");
            NativeMethodInfoPtr_InvalidateSharedVertexLookup_Internal_Void_0 = Method("InvalidateSharedVertexLookup", "System.Void");
            NativeMethodInfoPtr_InvalidateSharedTextureLookup_Internal_Void_0 = Method("InvalidateSharedTextureLookup", "System.Void");
            NativeMethodInfoPtr_InvalidateFaces_Internal_Void_0 = Method("InvalidateFaces", "System.Void");
            NativeMethodInfoPtr_InvalidateCaches_Internal_Void_0 = Method("InvalidateCaches", "System.Void");
            NativeMethodInfoPtr_get_sharedVerticesInternal_Internal_get_Il2CppReferenceArray_1_SharedVertex_0 = Method("get_sharedVerticesInternal", "UnityEngine.ProBuilder.SharedVertex[]");
            NativeMethodInfoPtr_set_sharedVerticesInternal_Internal_set_Void_Il2CppReferenceArray_1_SharedVertex_0 = Method("set_sharedVerticesInternal", "System.Void", "UnityEngine.ProBuilder.SharedVertex[]");
            NativeMethodInfoPtr_get_sharedVertices_Public_get_IList_1_SharedVertex_0 = Method("get_sharedVertices", "System.Collections.Generic.IList<UnityEngine.ProBuilder.SharedVertex>");
            NativeMethodInfoPtr_set_sharedVertices_Public_set_Void_IList_1_SharedVertex_0 = Method("set_sharedVertices", "System.Void", "System.Collections.Generic.IList<UnityEngine.ProBuilder.SharedVertex>");
            // Type arguments are separated by a comma with no space, as in
            // Dictionary<System.Int32,System.Int32>.
            NativeMethodInfoPtr_get_sharedVertexLookup_Internal_get_Dictionary_2_Int32_Int32_0 = Method("get_sharedVertexLookup", "System.Collections.Generic.Dictionary<System.Int32,System.Int32>");
            // The argument type nests two generic types, so it ends in two closing angle brackets.
            NativeMethodInfoPtr_SetSharedVertices_Internal_Void_IEnumerable_1_KeyValuePair_2_Int32_Int32_0 = Method("SetSharedVertices", "System.Void", "System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Int32,System.Int32>>");
            NativeMethodInfoPtr_get_sharedTextures_Internal_get_Il2CppReferenceArray_1_SharedVertex_0 = Method("get_sharedTextures", "UnityEngine.ProBuilder.SharedVertex[]");
            NativeMethodInfoPtr_set_sharedTextures_Internal_set_Void_Il2CppReferenceArray_1_SharedVertex_0 = Method("set_sharedTextures", "System.Void", "UnityEngine.ProBuilder.SharedVertex[]");
            NativeMethodInfoPtr_get_sharedTextureLookup_Internal_get_Dictionary_2_Int32_Int32_0 = Method("get_sharedTextureLookup", "System.Collections.Generic.Dictionary<System.Int32,System.Int32>");
            NativeMethodInfoPtr_SetSharedTextures_Internal_Void_IEnumerable_1_KeyValuePair_2_Int32_Int32_0 = Method("SetSharedTextures", "System.Void", "System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Int32,System.Int32>>");
            NativeMethodInfoPtr_get_positionsInternal_Internal_get_Il2CppStructArray_1_Vector3_0 = Method("get_positionsInternal", "UnityEngine.Vector3[]");
            // The last handle: the setter for positions, matched on its Vector3 array argument.
            NativeMethodInfoPtr_set_positionsInternal_Internal_set_Void_Il2CppStructArray_1_Vector3_0 = Method("set_positionsInternal", "System.Void", "UnityEngine.Vector3[]");
        }

        // No token is known for these members: each is found by its name, result and argument types.
        private static IntPtr Method(string name, string returnType, params string[] argTypes)
            => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr, false, name, returnType, argTypes);

        /// <summary>
        /// Wraps a native mesh that already exists by passing its pointer to the base wrapper.
        /// Making the first instance also runs the static constructor above.
        /// </summary>
        public ProBuilderMesh(IntPtr pointer) : base(pointer) {
        }
    }
}
