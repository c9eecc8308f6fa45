using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Unity;

/// <summary>
/// Base of the facial blend-shape controllers (FBSCtrlEyebrow, FBSCtrlEyes): a native object whose
/// wrapper the controllers extend.
/// </summary>
[Serializable]
public partial class FBSBase : Il2CppSystem.Object
{
	static FBSBase()
	{
		Il2CppClassPointerStore<FBSBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "FBSBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FBSBase>.NativeClassPtr);
	}

	public FBSBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
