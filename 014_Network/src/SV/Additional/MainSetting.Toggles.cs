using System;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SV.Config;
using UnityEngine;
using UnityEngine.UI;

namespace SV.Additional
{
    public partial class MainSetting
    {
        /// <summary>
        /// The radio groups of _tglMain in order: first switch, number of switches, and the stored
        /// value a switch stands for. The pad lock switches (25 to 27) and those after them form no
        /// group.
        /// </summary>
        private static readonly (int First, int Count, Action<SettingData, int> Store)[] _groups =
        {
            (0, 2, (s, n) => s.isMessage_0or1 = n),
            (2, 2, (s, n) => s.isSkip_0or1 = n),
            (4, 2, (s, n) => s.ISFOOT_0or1 = n),
            (6, 2, (s, n) => s.isAutoHeal_0or1 = n),
            (8, 2, (s, n) => s.isHideHUD_0or1 = n),
            (10, 4, (s, n) => s.isActorHp_1to4 = n + 1),
            (14, 4, (s, n) => s.isEnemyHp_1to4 = n + 1),
            (18, 4, (s, n) => s.is3DMinimap_1to4 = n + 1),
            (22, 3, (s, n) => s.isOutlineColour_1to3 = n + 1),
        };

        /// <summary>
        /// The group handlers, also kept here so that they live as long as the panel.
        /// </summary>
        private Il2CppSystem.Action<Toggle, int>[] _handlers;

        /// <summary>
        /// The switches are the panel's toggles in hierarchy order; each group's handler stores the
        /// value of the switch turned on.
        /// </summary>
        private void Awake()
        {
            _tglMain ??= GetComponentsInChildren<Toggle>(true);
            _canvasGroup ??= GetComponent<CanvasGroup>();
            _handlers = _groups.Select(g => (Il2CppSystem.Action<Toggle, int>)new Action<Toggle, int>((_, n) => g.Store(setting, n))).ToArray();
            _toggleFunctionPair ??= _groups.Select((g, i) => new Il2CppSystem.ValueTuple<Il2CppReferenceArray<Toggle>, Il2CppSystem.Action<Toggle, int>>(
                _tglMain.Skip(g.First).Take(g.Count).ToArray(), _handlers[i])).ToArray();
        }

        /// <summary>
        /// Keeps a group to one choice: a switch turned on turns the others of its group off.
        /// </summary>
        private void IsOnToggleLogic(int index)
        {
            Toggle changed = _tglMain[index];
            if (!changed.isOn)
            {
                return;
            }
            foreach (var pair in _toggleFunctionPair)
            {
                Toggle[] group = pair.Item1;
                if (group.Contains(changed))
                {
                    foreach (Toggle other in group)
                    {
                        if (other != changed)
                        {
                            other.isOn = false;
                        }
                    }
                }
            }
        }
    }
}
