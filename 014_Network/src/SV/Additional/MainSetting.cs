/*
 * Connects a settings screen's toggles to handlers and shows stored setting values on those
 * toggles. Init registers change listeners on the main toggles and on grouped toggles with their
 * callbacks, then runs the base initialisation. ValueToUI maps each numeric setting onto a row of
 * toggles, turning on only the one whose position matches the value.
 */
using System;
using System.Linq;
using UnityEngine.UI;
using UnityEngine;
using SV.Config;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UtilConditions = SV.Config.UI.Utils.Conditions;

namespace SV.Additional
{
    public partial class MainSetting : BaseSetting
    {
        /// <summary>
        /// ValueToUI reads fixed positions up to index 30, so this array needs at least 31 entries.
        /// </summary>
        public Il2CppReferenceArray<Toggle> _tglMain { get; set; }
        public CanvasGroup _canvasGroup { get; set; }
        /// <summary>
        /// Each entry pairs a group of toggles with the callback those toggles fire.
        /// </summary>
        public Il2CppReferenceArray<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Toggle>, Il2CppSystem.Action<Toggle, int>>> _toggleFunctionPair { get; set; }

        public override void Init()
        {
            // The listener ignores the new value, so IsOnToggleLogic runs when a toggle is
            // switched on and also when it is switched off.
            for (int index = 0; index < _tglMain.Count(); index++)
            {
                // The copy gives each lambda its own index; capturing the loop variable directly
                // would leave every listener seeing the final count.
                int index_ = index;

                _tglMain[index_].onValueChanged.AddListener(new Action<bool>((bValue) =>
                {
                    IsOnToggleLogic(index_);
                }));
            }

            for (int index = 0; index < _toggleFunctionPair.Count(); index++)
            {
                int index_ = index;
                var tglArray = _toggleFunctionPair[index_].Item1;
                var action = _toggleFunctionPair[index_].Item2;
                for(int nIdx = 0; nIdx < tglArray.Count(); nIdx++)
                {
                    // The index passed on is the toggle's position within its own group, not
                    // within _tglMain.
                    int index__ = nIdx;
                    tglArray[index__].onValueChanged.AddListener(new Action<bool>((bValue) =>
                    {
                        // Only switching a toggle on invokes the group's callback, so turning
                        // another toggle off in the same group does not trigger it.
                        if (bValue == true)
                            action.Invoke(tglArray[index__], index__);
                    }));
                }
            }
            base.Init();
        }

        public override void ValueToUI()
        {
			// A 0-or-1 setting drives a pair of toggles. A value of 0 turns the first on and the
			// second off, and any value other than 0 or 1 leaves both off.
			_tglMain[0].isOn = setting.isMessage_0or1 == 0 ? true : false;
            _tglMain[1].isOn = setting.isMessage_0or1 == 1 ? true : false;

            _tglMain[2].isOn = setting.isSkip_0or1 == 0 ? true : false;
            _tglMain[3].isOn = setting.isSkip_0or1 == 1 ? true : false;

            _tglMain[4].isOn = setting.ISFOOT_0or1 == 0 ? true : false;
            _tglMain[5].isOn = setting.ISFOOT_0or1 == 1 ? true : false;

            _tglMain[6].isOn = setting.isAutoHeal_0or1 == 0 ? true : false;
            _tglMain[7].isOn = setting.isAutoHeal_0or1 == 1 ? true : false;

            _tglMain[8].isOn = setting.isHideHUD_0or1 == 0 ? true : false;
            _tglMain[9].isOn = setting.isHideHUD_0or1 == 1 ? true : false;

            // For a 1-to-4 setting, a value of 3 turns _tglMain[12] on and indices 10, 11 and 13
            // off.
            _tglMain[10].isOn = setting.isActorHp_1to4 == 1 ? true : false;
            _tglMain[11].isOn = setting.isActorHp_1to4 == 2 ? true : false;
            _tglMain[12].isOn = setting.isActorHp_1to4 == 3 ? true : false;
            _tglMain[13].isOn = setting.isActorHp_1to4 == 4 ? true : false;

            _tglMain[14].isOn = setting.isEnemyHp_1to4 == 1 ? true : false;
            _tglMain[15].isOn = setting.isEnemyHp_1to4 == 2 ? true : false;
            _tglMain[16].isOn = setting.isEnemyHp_1to4 == 3 ? true : false;
            _tglMain[17].isOn = setting.isEnemyHp_1to4 == 4 ? true : false;

            _tglMain[18].isOn = setting.is3DMinimap_1to4 == 1 ? true : false;
            _tglMain[19].isOn = setting.is3DMinimap_1to4 == 2 ? true : false;
            _tglMain[20].isOn = setting.is3DMinimap_1to4 == 3 ? true : false;
            _tglMain[21].isOn = setting.is3DMinimap_1to4 == 4 ? true : false;

            _tglMain[22].isOn = setting.isOutlineColour_1to3 == 1 ? true : false;
            _tglMain[23].isOn = setting.isOutlineColour_1to3 == 2 ? true : false;
            _tglMain[24].isOn = setting.isOutlineColour_1to3 == 3 ? true : false;

            // A pad lock switch is on only when its number matches.
            _tglMain[25].isOn = setting._nPadAlwaysLock == 1 ? true : false;
            _tglMain[26].isOn = setting._nPadAlwaysLock == 2 ? true : false;
            _tglMain[27].isOn = setting._nPadAlwaysLock == 3 ? true : false;

            // This call comes after the pad lock toggles 25 to 27 have been set, so it receives
            // them in their updated state.
            UtilConditions.ValueConditionToggles(_tglMain[25]!, _tglMain[26]!, _tglMain[27]!, _tglMain[28]!, _tglMain[29]!, _tglMain[30]!, _tglMain[29]!);
        }
    }
}
