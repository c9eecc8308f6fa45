/*
 * Wraps the chart library's native base exception type, which derives from the runtime's
 * Il2CppSystem.Exception. The two other chart exception wrappers in this document derive from it.
 * Constructing one with a message allocates the native object, passes the message to the native
 * constructor and surfaces any native failure as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace ChartAndGraph.Exceptions;

public class ChartException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChartException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartException>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The single argument slot holds the message after it has been converted to a native
		// string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native exception object and runs no native constructor.
	/// </summary>
	public ChartException(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChartException()
	{
		// The class must be resolved and initialized before its constructor handle is looked up.
		Il2CppClassPointerStore<ChartException>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph.Exceptions", "ChartException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartException>.NativeClassPtr, 100666261);
	}
}
