// Stand-in for the Toon library's generic shader property base, as a wrapper. It names the
// Material, which is built here in Game, so it lies beside its subclasses rather than in stubs/.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace CALNELIA.Toon;

/// <summary>
/// Wrapper for the native generic base of the shader properties. GetValue and SetValue dispatch
/// virtually on the object's own class, so a subclass without its own override still reaches the
/// native one.
/// </summary>
public partial class Property<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_New_T_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_New_Void_Material_T_0;

	[CallerCount(0)]
	public unsafe virtual T GetValue(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_New_T_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(0)]
	public unsafe virtual void SetValue(Material material, T value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
		// A reference is passed as its object pointer, a value by its address.
		args[1] = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) ? (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : Unsafe.AsPointer(ref value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_New_Void_Material_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Property()
	{
		// Closed over T's native class at run time, as EnumProperty<T> is.
		IntPtr type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "Property`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value;
		Il2CppClassPointerStore<Property<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type);
		IntPtr nativeClassPtr = Il2CppClassPointerStore<Property<T>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_GetValue_Public_Virtual_New_T_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetValue", "T", "UnityEngine.Material");
		NativeMethodInfoPtr_SetValue_Public_Virtual_New_Void_Material_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetValue", "System.Void", "UnityEngine.Material", "T");
	}

	public Property(IntPtr pointer)
		: base(pointer)
	{
	}
}
