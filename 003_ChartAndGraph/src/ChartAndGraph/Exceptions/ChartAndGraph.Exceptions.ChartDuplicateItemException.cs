/*
 * Wraps the native ChartDuplicateItemException type, which derives from ChartException. Building
 * one with a message allocates the native exception object and passes the message to its
 * constructor as a native string. If that constructor fails, a managed exception is thrown. The
 * pointer constructor wraps an exception object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace ChartAndGraph.Exceptions;

public class ChartDuplicateItemException : ChartException
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718599, XrefRangeEnd = 718603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChartDuplicateItemException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartDuplicateItemException>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		// Runs the native constructor on the object allocated by the chained call, with the
		// message as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ChartDuplicateItemException(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChartDuplicateItemException()
	{
		// The class handle is set and the class initialized before the constructor handle is
		// looked up against it.
		Il2CppClassPointerStore<ChartDuplicateItemException>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph.Exceptions", "ChartDuplicateItemException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartDuplicateItemException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDuplicateItemException>.NativeClassPtr, 100666260);
	}
}
