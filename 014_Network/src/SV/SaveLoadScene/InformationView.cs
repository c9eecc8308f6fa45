namespace SV.SaveLoadScene
{
	/// <summary>
	/// The information panel of a save or load screen: which slot is selected, and whether its
	/// confirm button can be pressed. Selecting no slot (-1) disables the button.
	/// </summary>
	public class InformationEditView
	{
		public InformationEditView(bool isLoad)
		{
			IsLoad = isLoad;
		}

		public bool IsLoad { get; }

		public int Selected { get; private set; } = -1;

		public bool ButtonInteractable { get; private set; }

		public void OnChangedSelect(int index)
		{
			Selected = index;
			ButtonInteractable = index >= 0;
		}
	}

	/// <summary>
	/// The information panel that also shows the save data a save would overwrite.
	/// </summary>
	public class InformationView : InformationEditView
	{
		public InformationView(bool isLoad) : base(isLoad)
		{
		}

		public SaveDataInfo CurrentSaveData_Overwrite { get; set; }
	}
}
