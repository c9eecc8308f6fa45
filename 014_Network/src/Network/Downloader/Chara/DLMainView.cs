/*
 * Unity component that only holds state for a download view: file entries, a selected index,
 * thumbnail update flags, paired draw and update indices, and a UI controller.
 */
using Cysharp.Threading.Tasks;
using GameFormCtrlDownload;
using UnityEngine;
using UnityEngine.UI;

namespace Network.Downloader.Chara;

public class DLMainView : MonoBehaviour
{
	public struct IndexData
	{
		public int DrawIndex;

		public int UpdateIndex;
	}

	public struct UpdatingThumbScope
	{
		private DLMainView _mainView;

		private bool _backup;
	}

	public DLFile[] _dlFiles;

	public int SelectIndex;

	public bool UpdateThumb;

	public bool _updatingThumb;

	public IndexData[] IndexDatas;

	public UIController _uiController;
}
