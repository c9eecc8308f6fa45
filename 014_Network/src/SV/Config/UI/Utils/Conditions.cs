using UnityEngine.UI;

namespace SV.Config.UI.Utils
{
	/// <summary>
	/// Rules that tie a control's state to the values shown.
	/// </summary>
	public static class Conditions
	{
		/// <summary>
		/// A switch that is on shows the current value and can't be pressed again; one that is off
		/// can be pressed.
		/// </summary>
		public static void ValueConditionToggles(params Toggle[] toggles)
		{
			foreach (Toggle toggle in toggles)
			{
				toggle.interactable = !toggle.isOn;
			}
		}
	}
}
