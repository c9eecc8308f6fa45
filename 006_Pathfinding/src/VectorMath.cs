/*
 * Binds a managed wrapper to the native Pathfinding.VectorMath class in
 * AstarPathfindingProject.dll and caches native method handles for it. The static constructor
 * works in a fixed order. It looks up the native class and stores its pointer in the shared
 * Il2CppClassPointerStore slot. It runs that class's native static initializer. It then resolves
 * fifty-five method handles by token from the stored pointer. The handles live in static readonly
 * fields, so they are set once, before any static member is first used, and cannot change
 * afterwards.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Pathfinding
{
    /// <summary>
    /// Abstract, so only a derived type can call the pointer constructor below; this class offers
    /// no other way to construct an instance.
    /// </summary>
    public abstract class VectorMath : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object: the pointer is handed to the Il2CppSystem.Object base
        /// unchanged, and nothing in this body allocates memory or checks that the pointer is
        /// non-zero.
        /// </summary>
        public unsafe VectorMath(nint pointer) : base(pointer)
        {
        }

        // Pointers to il2cpp method metadata
        private static readonly nint NativeMethodInfoPtr_ComplexMultiply_Public_Static_Vector2_Vector2_Vector2_0;

        /// <summary>
        /// Each field name spells out the native method it targets: method name, access, that it is
        /// static, return type, then parameter types, then a trailing 0. This one reads as a static
        /// method returning Vector2 with two Vector2 parameters. Renaming a field does not change
        /// which method it holds, since that is fixed only by the token used in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ComplexMultiplyConjugate_Public_Static_Vector2_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_ClosestPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Vector3_Vector3_Vector3_0;

        /// <summary>
        /// Same method name as the field above but with Int3 parameters, and the next one with
        /// Int2. These overloads differ only in the type part of the name, so each has its own
        /// handle and token, and one cannot stand in for another.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int3_Int3_Int3_0;

        private static readonly nint NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int2_Int2_Int2_0;

        private static readonly nint NativeMethodInfoPtr_ClosestPointOnSegment_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_ClosestPointOnSegmentXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

        /// <summary>
        /// Two handles share this method name: this one lists six Int32 parameters and the next
        /// lists three Int3 parameters. A caller must pick the field whose parameter types match
        /// the arguments it marshals.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int32_Int32_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int3_Int3_Int3_0;

        private static readonly nint NativeMethodInfoPtr_SqrDistancePointSegment_Public_Static_Single_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_SqrDistanceSegmentSegment_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_SqrDistanceXZ_Public_Static_Single_Vector3_Vector3_0;

        /// <summary>
        /// The Int3 overload's name gives an Int64 return, while the Vector3 overload's gives
        /// Single, so a caller must read the result with the type that its chosen handle's name
        /// gives.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Int64_Int3_Int3_Int3_0;

        private static readonly nint NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Single_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

        /// <summary>
        /// The return type in this name is Side, a separate type rather than the Boolean returned
        /// by the neighbouring RightXZ handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SideXZ_Public_Static_Side_Int3_Int3_Int3_0;

        private static readonly nint NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0;

        private static readonly nint NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

        private static readonly nint NativeMethodInfoPtr_IsClockwiseMarginXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

        private static readonly nint NativeMethodInfoPtr_IsClockwiseOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

        private static readonly nint NativeMethodInfoPtr_IsClockwiseOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0;

        private static readonly nint NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

        private static readonly nint NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_IsColinearAlmostXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

        private static readonly nint NativeMethodInfoPtr_SegmentsIntersect_Public_Static_Boolean_Int2_Int2_Int2_Int2_0;

        private static readonly nint NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0;

        private static readonly nint NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;

        /// <summary>
        /// This name ends in byref_Boolean, marking a by-reference Boolean parameter after the four
        /// Vector3 parameters. The field above has the same method name without it, so the two are
        /// separate overloads with separate tokens. The same pairing repeats for
        /// LineIntersectionPointXZ and LineIntersectionPoint below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_RaySegmentIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0;

        /// <summary>
        /// Two by-reference Single parameters follow four Int3 parameters here, and the next field
        /// has the same shape with Vector3. The Single-returning LineIntersectionFactorXZ further
        /// down takes the four Vector3 parameters without them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_byref_Single_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_byref_Single_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr_LineRayIntersectionFactorXZ_Public_Static_Single_Int3_Int3_Int3_Int3_0;

        private static readonly nint NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SegmentIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;

        /// <summary>
        /// Besides vector types, handles here take a Bounds (this one) and a Matrix4x4 (the two
        /// ReversesFaceOrientations fields), all UnityEngine types brought in by the using
        /// directive.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SegmentIntersectsBounds_Public_Static_Boolean_Bounds_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_LineCircleIntersectionFactor_Public_Static_Single_Vector3_Vector3_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr_ReversesFaceOrientations_Public_Static_Boolean_Matrix4x4_0;

        private static readonly nint NativeMethodInfoPtr_ReversesFaceOrientationsXZ_Public_Static_Boolean_Matrix4x4_0;

        /// <summary>
        /// Normalize has a Vector3 and a Vector2 overload, and each takes a by-reference Single
        /// parameter after the vector.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Vector3_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr_Normalize_Public_Static_Vector2_Vector2_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr_ClampMagnitudeXZ_Public_Static_Vector3_Vector3_Single_0;

        /// <summary>
        /// This is the last of the fifty-five handles, and its assignment is the final statement of
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MagnitudeXZ_Public_Static_Single_Vector3_0;

        /// <summary>
        /// Runs once, before the first static member access or instance creation, and is the only
        /// place these static readonly fields can be assigned. If it throws, the type stays
        /// unusable, and later accesses raise TypeInitializationException instead of retrying.
        /// </summary>
        static VectorMath()
        {
            // Finds the native class by assembly file name, namespace and class name, and the
            // strings must match the native metadata exactly. The result goes into the generic
            // Il2CppClassPointerStore slot for VectorMath, which is shared state. Every lookup
            // below reads this slot back, so this assignment must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "VectorMath");
            // Runs the native class's static initialization on the pointer just stored, straight
            // after the lookup, so the class is initialized before any handle is taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr);
            // Each token is looked up inside the stored class. The tokens rise by one per line in
            // field order, from 100663921 here to 100663975 on the last line: 100663975 minus
            // 100663921 plus one gives fifty-five handles. A field receives whatever method its
            // token selects, so reordering these lines or shifting a token rebinds a handle to a
            // different native method.
            NativeMethodInfoPtr_ComplexMultiply_Public_Static_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663921);
            NativeMethodInfoPtr_ComplexMultiplyConjugate_Public_Static_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr_ClosestPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663923);
            NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663925);
            NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int2_Int2_Int2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663926);
            NativeMethodInfoPtr_ClosestPointOnSegment_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr_ClosestPointOnSegmentXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663928);
            // The six-Int32 and three-Int3 overloads take tokens 100663929 and 100663930. Their
            // shared method name gives no protection if the two tokens are swapped.
            NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int32_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663929);
            NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663930);
            NativeMethodInfoPtr_SqrDistancePointSegment_Public_Static_Single_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663931);
            NativeMethodInfoPtr_SqrDistanceSegmentSegment_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663932);
            NativeMethodInfoPtr_SqrDistanceXZ_Public_Static_Single_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663933);
            NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Int64_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663934);
            NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Single_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663935);
            NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663936);
            NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr_SideXZ_Public_Static_Side_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663938);
            NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663939);
            NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663941);
            NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr_IsClockwiseMarginXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_IsClockwiseOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_IsClockwiseOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663947);
            NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr_IsColinearAlmostXZ_Public_Static_Boolean_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_SegmentsIntersect_Public_Static_Boolean_Int2_Int2_Int2_Int2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663956);
            // Overload pairs such as these two LineDirIntersectionPointXZ handles, at 100663956
            // and 100663957, are told apart only by token, so each line must keep the token that
            // belongs to its field.
            NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_RaySegmentIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663958);
            // Both LineIntersectionFactorXZ overloads with by-reference Single parameters are
            // resolved here. The Single-returning one follows three lines later at 100663962,
            // after the LineRayIntersectionFactorXZ handle at 100663961.
            NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_LineRayIntersectionFactorXZ_Public_Static_Single_Int3_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663966);
            // There is one SegmentIntersectionPointXZ handle, the by-reference Boolean shape, at
            // token 100663967.
            NativeMethodInfoPtr_SegmentIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_SegmentIntersectsBounds_Public_Static_Boolean_Bounds_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_LineCircleIntersectionFactor_Public_Static_Single_Vector3_Vector3_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_ReversesFaceOrientations_Public_Static_Boolean_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_ReversesFaceOrientationsXZ_Public_Static_Boolean_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663971);
            // The Vector3 and Vector2 Normalize overloads are at 100663972 and 100663973, again
            // separated only by token.
            NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Vector3_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_Normalize_Public_Static_Vector2_Vector2_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_ClampMagnitudeXZ_Public_Static_Vector3_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663974);
            // This is the final lookup. Once it completes, every static readonly handle holds its
            // value for the rest of the program, and the language forbids reassigning it
            // elsewhere.
            NativeMethodInfoPtr_MagnitudeXZ_Public_Static_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663975);
        }
    }
}
