// Stand-in for Il2CppInterop's Il2CppException: a native exception surfacing in managed code.
using System;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    public IntPtr Il2CppExceptionPointer { get; }

    /// <summary>
    /// Il2CppInterop formats the native exception's own text, whereas this stub takes the message
    /// and inner exception from a registered managed exception.
    /// </summary>
    public Il2CppException(IntPtr exception)
        : base(Describe(exception), Native(exception))
    {
        Il2CppExceptionPointer = exception;
    }

    private static Exception Native(IntPtr exception)
    {
        lock (NativeRuntime.Sync)
            return NativeRuntime.Exceptions.TryGetValue(exception, out Exception e) ? e : null;
    }

    private static string Describe(IntPtr exception)
    {
        Exception e = Native(exception);
        return e == null ? "Native exception" : e.GetType().Name + ": " + e.Message;
    }

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
    }
}
