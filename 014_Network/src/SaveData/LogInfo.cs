using System;
using Il2CppInterop.Runtime;

namespace SaveData
{
	/// <summary>
	/// One entry of a character's action log.
	/// </summary>
	public class LogInfo : Il2CppSystem.Object
	{
		static LogInfo()
		{
			Il2CppClassPointerStore<LogInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveData", "LogInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogInfo>.NativeClassPtr);
		}

		public LogInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
