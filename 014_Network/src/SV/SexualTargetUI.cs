using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SV
{
	/// <summary>
	/// The panel that shows a character as a target of another's advances.
	/// </summary>
	public class SexualTargetUI : MonoBehaviour
	{
		static SexualTargetUI()
		{
			Il2CppClassPointerStore<SexualTargetUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV", "SexualTargetUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SexualTargetUI>.NativeClassPtr);
		}

		public SexualTargetUI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// What one entry of the panel shows, a native value type.
		/// </summary>
		public sealed class Data : Il2CppSystem.ValueType
		{
			static Data()
			{
				Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SexualTargetUI>.NativeClassPtr, "Data");
			}

			public Data(IntPtr pointer) : base(pointer)
			{
			}

			public Data() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
			{
			}
		}
	}

	/// <summary>
	/// Native base of the UI parts that show one character of the panel. Its wrappers override Set
	/// and call the native method.
	/// </summary>
	public abstract class SexualTargetActorUI : MonoBehaviour
	{
		static SexualTargetActorUI()
		{
			Il2CppClassPointerStore<SexualTargetActorUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV", "SexualTargetActorUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SexualTargetActorUI>.NativeClassPtr);
		}

		public SexualTargetActorUI(IntPtr pointer) : base(pointer)
		{
		}

		public abstract void Set(ref Il2CppSystem.Nullable<SexualTargetUI.Data> data);
	}
}
