using System;
using Il2CppInterop.Runtime;

namespace SV
{
	/// <summary>
	/// Constants of the life simulation.
	/// </summary>
	public static class SimulationDefine
	{
		/// <summary>
		/// A command a character can be given, by its number.
		/// </summary>
		public enum CommandNo
		{
		}
	}

	/// <summary>
	/// A place on the map that characters move to.
	/// </summary>
	public class MovePointInfo : Il2CppSystem.Object
	{
		static MovePointInfo()
		{
			Il2CppClassPointerStore<MovePointInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV", "MovePointInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePointInfo>.NativeClassPtr);
		}

		public MovePointInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The kind of work done at a place, by its number.
		/// </summary>
		public enum JobKind
		{
		}
	}

	/// <summary>
	/// Keeps the favourability conditions that the characters' commands are judged by.
	/// </summary>
	public class CommonConditionFavourableManager : Il2CppSystem.Object
	{
		static CommonConditionFavourableManager()
		{
			Il2CppClassPointerStore<CommonConditionFavourableManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV", "CommonConditionFavourableManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonConditionFavourableManager>.NativeClassPtr);
		}

		public CommonConditionFavourableManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// One condition as the judge reads it.
		/// </summary>
		public class Info : Il2CppSystem.Object
		{
			static Info()
			{
				Il2CppClassPointerStore<Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonConditionFavourableManager>.NativeClassPtr, "Info");
			}

			public Info(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
