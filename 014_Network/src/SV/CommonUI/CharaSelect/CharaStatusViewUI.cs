/*
 * Binds each closed managed CharaStatusViewUI<T> to the native generic class closed over T's
 * native class. It then calls that class's Initialize, Dispose and OnUpdate through one helper
 * that resolves the override on the object's own class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace SV.CommonUI.CharaSelect
{
	/// <summary>
	/// Native base of the character status cards, generic over the scene that owns the card. Its
	/// members call the native methods with virtual dispatch; the cards' wrappers override them.
	/// </summary>
	public class CharaStatusViewUI<T> : MonoBehaviour
	{
		static CharaStatusViewUI()
		{
			// Closes the open definition CharaStatusViewUI`1 over T's native type and takes its
			// type handle. For T = CharaSelect this yields the native
			// CharaStatusViewUI<CharaSelect>; T's class pointer must already be stored.
			IntPtr type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.CommonUI.CharaSelect", "CharaStatusViewUI`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value;
			// A static constructor runs once per closed generic type, so each T gets its own class
			// pointer and handles.
			Il2CppClassPointerStore<CharaStatusViewUI<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaStatusViewUI<T>>.NativeClassPtr);
			// The parameter type is given as T, the generic parameter's own name.
			NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaStatusViewUI<T>>.NativeClassPtr, false, "Initialize", "System.Void", "T");
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaStatusViewUI<T>>.NativeClassPtr, false, "Dispose", "System.Void");
			NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharaStatusViewUI<T>>.NativeClassPtr, false, "OnUpdate", "System.Void", "SaveData.Actor");
		}

		private static readonly IntPtr NativeMethodInfoPtr_Initialize;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate;

		public CharaStatusViewUI(IntPtr pointer) : base(pointer)
		{
		}

		public virtual void Initialize(T baseInstance)
		{
			Invoke(NativeMethodInfoPtr_Initialize, IL2CPP.Il2CppObjectBaseToPtr(baseInstance as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
		}

		public virtual void Dispose()
		{
			// Dispose takes no parameters; zero only fills the helper's single argument slot.
			Invoke(NativeMethodInfoPtr_Dispose, IntPtr.Zero);
		}

		public virtual void OnUpdate(SaveData.Actor actor)
		{
			Invoke(NativeMethodInfoPtr_OnUpdate, IL2CPP.Il2CppObjectBaseToPtr(actor));
		}

		private unsafe void Invoke(IntPtr method, IntPtr argument)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = argument;
			// Resolving against the object's own class makes a native subclass override run; a
			// native exception comes back through exc and is raised in managed code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
