using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SV.Config
{
	/// <summary>
	/// Base of the option panels. Init wires a panel's controls once and then shows the stored
	/// values through ValueToUI. The native panels override both; the managed ones override them
	/// in C# and call base.Init() last.
	/// </summary>
	public class BaseSetting : MonoBehaviour
	{
		static BaseSetting()
		{
			Il2CppClassPointerStore<BaseSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.Config", "BaseSetting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSetting>.NativeClassPtr);
		}

		public BaseSetting(IntPtr pointer) : base(pointer)
		{
		}

		public BaseSetting()
		{
		}

		/// <summary>
		/// The stored option values the panel shows.
		/// </summary>
		public SettingData setting = new SettingData();

		public virtual void Init()
		{
			ValueToUI();
		}

		/// <summary>
		/// Copies the stored values to the panel's controls. The base panel has none.
		/// </summary>
		public virtual void ValueToUI()
		{
		}
	}

	/// <summary>
	/// Stored option values. The suffix of each name gives its range; a pad lock value of 0 locks
	/// no pad.
	/// </summary>
	public class SettingData
	{
		public int isMessage_0or1;

		public int isSkip_0or1;

		public int ISFOOT_0or1;

		public int isAutoHeal_0or1;

		public int isHideHUD_0or1;

		public int isActorHp_1to4 = 1;

		public int isEnemyHp_1to4 = 1;

		public int is3DMinimap_1to4 = 1;

		public int isOutlineColour_1to3 = 1;

		public int _nPadAlwaysLock;
	}
}
