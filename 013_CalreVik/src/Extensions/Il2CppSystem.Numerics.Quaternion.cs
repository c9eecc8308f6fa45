/*
 * Declares a static class holding three read-only native method-info pointers, each for an IL2CPP
 * static method that takes a Quaternion by reference: one returns a float array and two return
 * booleans.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace CalreVik.Extensions
{
    public static class QuaternionExtension
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Static_Il2CppStructArray_1_Single_byref_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNaN_Public_Static_Boolean_byref_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInfinity_Public_Static_Boolean_byref_Quaternion_0;
    }
}
