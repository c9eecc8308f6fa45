/*
 * Mirrors a native IL2CPP value type as a managed struct that pairs an on/off flag with a float.
 * On first use it finds the native class and caches pointers to its two fields and three methods,
 * so later interop calls can reach them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ChartAndGraph
{
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct AutoFloat
	{
		private static readonly IntPtr NativeFieldInfoPtr_Automatic;
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		/// <summary>
		/// Explicit offsets match the native layout: the bool sits at 0, bytes 1–3 are unused, and
		/// the float sits at 4. Shifting either offset would misread native memory.
		/// </summary>
		[FieldOffset(0)]
		public bool Automatic;
		[FieldOffset(4)]
		public float Value;
		static AutoFloat()
		{
			// The class pointer must be stored and initialized first, because each field and
			// method lookup below takes it as input.
			Il2CppClassPointerStore<AutoFloat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "AutoFloat");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoFloat>.NativeClassPtr);
			NativeFieldInfoPtr_Automatic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFloat>.NativeClassPtr, "Automatic");
			NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFloat>.NativeClassPtr, "Value");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the native assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFloat>.NativeClassPtr, 100663970);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFloat>.NativeClassPtr, 100663971);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFloat>.NativeClassPtr, 100663972);
		}
	}
}
