using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CALNELIA.Toon;

public partial class EnumProperty<T>
{
	/// <summary>
	/// Allocates a native object of this T's closed class and runs the native constructor taking
	/// the keyword array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe EnumProperty(Uniform uniform, Il2CppStringArray keywords)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumProperty<T>>.NativeClassPtr))
	{
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(uniform);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(keywords);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
