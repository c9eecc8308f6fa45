/*
 * Keeps ten UI toggles and the boolean flags on the shared SvCommandSetting object in step, each
 * toggle matched to one flag. Init wires the toggle-to-setting direction by subscribing to each
 * toggle's value stream. ValueToUI covers the reverse direction by copying the stored flags onto
 * the toggles. Both methods read the setting object through the same static path, so the toggles
 * always act on the current application data.
 */
using System;
using SV.Config;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

namespace SV.Additional
{
	public class CommandLimitationsSetting : BaseSetting
	{
		/// <summary>
		/// Each subscription writes the new isOn value into its own flag on every change. UniRx's
		/// toggle stream also emits the toggle's current state when subscribed, so each flag is
		/// written once here as well. The subscriptions are made before base.Init runs.
		/// </summary>
		public override void Init()
		{
			this._tglBadCommand.OnValueChangedAsObservable().Subscribe(delegate (bool isOn) { Gsc.App.DataManager.ApplicationData.Setting.GraphicsUserSetting.SvCommandSetting.ShowBadCommand = isOn; });
			this._tglCompetition.OnValueChangedAsObservable().Subscribe(delegate (bool isOn) { Gsc.App.DataManager.ApplicationData.Setting.GraphicsUserSetting.SvCommandSetting.ShowCompetition = isOn; });
			this._tglEscape.OnValueChangedAsObservable().Subscribe(delegate (bool isOn) { Gsc.App.DataManager.ApplicationData.Setting.GraphicsUserSetting.SvCommandSetting.ShowEscape = isOn; });
			this._tglPressure.OnValueChangedAsObservable().Subscribe(delegate (bool isOn) { Gsc.App.DataManager.ApplicationData.Setting.GraphicsUserSetting.SvCommandSetting.ShowPressure = isOn; });
			this._tglApply.OnValueChangedAsObservable().Subscribe(delegate (bool isOn) { Gsc.App.DataManager.ApplicationData.Setting.GraphicsUserSetting.SvCommandSetting.ShowApply = isOn; });
			this._tglCancellation.OnValueChangedAsObservable().Subscribe(delegate (bool isOn) { Gsc.App.DataManager.ApplicationData.Setting.GraphicsUserSetting.SvCommandSetting.ShowCancellation = isOn; });
			this._tglSkinship.OnValueChangedAsObservable().Subscribe(delegate (bool isOn) { Gsc.App.DataManager.ApplicationData.Setting.GraphicsUserSetting.SvCommandSetting.ShowSkinship = isOn; });
			this._tglEveryone.OnValueChangedAsObservable().Subscribe(delegate (bool isOn) { Gsc.App.DataManager.ApplicationData.Setting.GraphicsUserSetting.SvCommandSetting.ShowEveryone = isOn; });
			this._tglPersonalBehavior.OnValueChangedAsObservable().Subscribe(delegate (bool isOn) { Gsc.App.DataManager.ApplicationData.Setting.GraphicsUserSetting.SvCommandSetting.ShowPersonalBehavior = isOn; });
			this._tglH.OnValueChangedAsObservable().Subscribe(delegate (bool isOn) { Gsc.App.DataManager.ApplicationData.Setting.GraphicsUserSetting.SvCommandSetting.ShowH = isOn; });
			base.Init();
		}

		/// <summary>
		/// Assigning isOn on a Toggle raises its change event when the value differs. That runs the
		/// Init handlers, which write the same value back into the flag it came from.
		/// </summary>
		public override void ValueToUI()
		{
			// The property path is read once here, so all ten assignments below use the same
			// setting instance.
			var gameUserSettingData = Gsc.App.DataManager.ApplicationData.Setting.GraphicsUserSetting.SvCommandSetting;
			
			this._tglBadCommand.isOn = gameUserSettingData.ShowBadCommand;
			this._tglCompetition.isOn = gameUserSettingData.ShowCompetition;
			this._tglEscape.isOn = gameUserSettingData.ShowEscape;
			this._tglPressure.isOn = gameUserSettingData.ShowPressure;
			this._tglApply.isOn = gameUserSettingData.ShowApply;
			this._tglCancellation.isOn = gameUserSettingData.ShowCancellation;
			this._tglSkinship.isOn = gameUserSettingData.ShowSkinship;
			this._tglEveryone.isOn = gameUserSettingData.ShowEveryone;
			this._tglPersonalBehavior.isOn = gameUserSettingData.ShowPersonalBehavior;
			this._tglH.isOn = gameUserSettingData.ShowH;
		}

		/// <summary>
		/// These fields are public so they can be assigned in the Unity inspector; each must be set
		/// before Init runs, since Init dereferences every one.
		/// </summary>
		public Toggle _tglBadCommand;

		public Toggle _tglCompetition;

		public Toggle _tglEscape;

		public Toggle _tglPressure;

		public Toggle _tglApply;

		public Toggle _tglCancellation;

		public Toggle _tglSkinship;

		public Toggle _tglEveryone;

		public Toggle _tglPersonalBehavior;

		public Toggle _tglH;
	}
}
