using Il2CppInterop.Runtime;

public static partial class ControllerExtensions
{
	static ControllerExtensions()
	{
		// A static class has no wrapper store of its own: the class is found by name and the
		// method by name and signature.
		nint klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_Get_Public_Static_Controller_IReadOnlyDictionary_2_Int32_Controller_Human_0 = IL2CPP.GetIl2CppMethod(klass, false, "Get", "Character.Controller", "System.Collections.Generic.IReadOnlyDictionary<System.Int32,Character.Controller>", "Character.Human");
	}
}
