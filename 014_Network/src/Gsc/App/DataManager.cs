/*
 * Gives one shared path to the command-menu filter flags:
 * DataManager.ApplicationData.Setting.GraphicsUserSetting.SvCommandSetting.
 */
namespace Gsc.App
{
	/// <summary>
	/// The game's application data, reached from anywhere through DataManager.ApplicationData.
	/// </summary>
	public static class DataManager
	{
		/// <summary>
		/// Get-only with an initializer, so each link of the chain is made once and is not replaced
		/// or left null.
		/// </summary>
		public static ApplicationData ApplicationData { get; } = new ApplicationData();
	}

	public class ApplicationData
	{
		public Setting Setting { get; } = new Setting();
	}

	public class Setting
	{
		public GraphicsUserSetting GraphicsUserSetting { get; } = new GraphicsUserSetting();
	}

	public class GraphicsUserSetting
	{
		public SvCommandSetting SvCommandSetting { get; } = new SvCommandSetting();
	}

	/// <summary>
	/// Which kinds of command the command menu shows.
	/// </summary>
	public class SvCommandSetting
	{
		/// <summary>
		/// All ten flags start true, so every kind of command shows until one is set false.
		/// </summary>
		public bool ShowBadCommand { get; set; } = true;

		public bool ShowCompetition { get; set; } = true;

		public bool ShowEscape { get; set; } = true;

		public bool ShowPressure { get; set; } = true;

		public bool ShowApply { get; set; } = true;

		public bool ShowCancellation { get; set; } = true;

		public bool ShowSkinship { get; set; } = true;

		public bool ShowEveryone { get; set; } = true;

		public bool ShowPersonalBehavior { get; set; } = true;

		public bool ShowH { get; set; } = true;
	}
}
