/*
 * Opens a confirmation dialog for overwriting a save: the current load view becomes the save view,
 * a new load view is built around the target save data, and the base dialog is re-initialized
 * before running a coroutine whose integer result is awaited.
 */
using System.Threading;
using Cysharp.Threading.Tasks;
using UniRx;
using UnityEngine;

namespace SV.SaveLoadScene.ConfirmDialog
{
	public class OverrideSaveDialog : Dialog
	{
		// デフォルトの情報（読込）ビュー
		public InformationView _loadView;
		// デフォルトの情報（保存）ビュー
		public InformationEditView _saveView;

		//ロード用の関数をオーバーライド
		public override bool Initialize()
		{
			_loadView = new(true);
			_saveView = new(false);

			//ダイアログの初回ロード（呼び出しだけ）
			var isCompleted = base.Initialize();

			//ロード専用の判定でセーブボタンを無効化
			_loadView.OnChangedSelect(-1);

			//処理が成功したことを返す
			return isCompleted;
		}

		//セーブ用の関数
		public async UniTask<int> OpenAsync(SaveDataInfo loadInfo, SaveDataInfo saveInfo, CancellationToken token)
		{
			//快適セーブ：ビューをデフォルトのビューに差し替え
			_saveView = _loadView;
			// The replacement view is built with true, as in Initialize, and carries saveInfo as
			// the data being overwritten.
			_loadView = new(true);
			_loadView.CurrentSaveData_Overwrite = saveInfo;

			_loadView.OnChangedSelect(-1);

			//ダイアログの初回ロード（呼び出しだけ）
			var isCompleted = base.Initialize();

			UniTask<int> uniTask = Observable.FromMicroCoroutine<int>(observer => DialogCoroutine(observer, loadInfo, saveInfo, token))
			.ToUniTask(true, token);

			this._info = saveInfo;

			_saveView.OnChangedSelect(0);

			// The result is the first int that DialogCoroutine emits.
			return await uniTask;
		}
	}
}
