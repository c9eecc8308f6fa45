namespace SV.SaveLoadScene
{
	/// <summary>
	/// One save slot's record, as the save and load screens pass it around.
	/// </summary>
	public class SaveDataInfo
	{
	}
}
