/*
 * Declares native method handles for two static helpers that take Int32 arguments.
 */
using System;
using UnityEngine;

namespace CalreVik.Extensions;

public static class IntExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_MinusThroughToString_Public_Static_String_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValueRound_Public_Static_Int32_Int32_Int32_0;
}
