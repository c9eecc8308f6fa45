/*
 * Wraps the native ChartItemNotExistException type, which derives from ChartException. The message
 * constructor allocates a native exception object, converts the message to a native string and
 * runs the native one-argument constructor. A failure inside that constructor is raised as a
 * managed exception. The pointer constructor only wraps an exception object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace ChartAndGraph.Exceptions;

public class ChartItemNotExistException : ChartException
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChartItemNotExistException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartItemNotExistException>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor takes its arguments as an array of pointers, here one slot for
		// the message.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs no native constructor, so the wrapped object must already be fully built.
	/// </summary>
	public ChartItemNotExistException(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChartItemNotExistException()
	{
		// The constructor handle below is resolved against this class handle, so this order is
		// required.
		Il2CppClassPointerStore<ChartItemNotExistException>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph.Exceptions", "ChartItemNotExistException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartItemNotExistException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartItemNotExistException>.NativeClassPtr, 100666262);
	}
}
