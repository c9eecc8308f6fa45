using System;
using System.Collections;
using System.Threading;
using Il2CppInterop.Runtime;
using SV.SaveLoadScene;
using UnityEngine;
using UnityEngine.UI;

namespace SV
{
	/// <summary>
	/// Base of the confirm dialogs: the player answers by pressing one of the dialog's buttons,
	/// and the answer is the button's index. The native dialogs override Initialize; the managed
	/// ones build on the members below.
	/// </summary>
	public class Dialog : MonoBehaviour
	{
		static Dialog()
		{
			Il2CppClassPointerStore<Dialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV", "Dialog");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dialog>.NativeClassPtr);
		}

		public Dialog(IntPtr pointer) : base(pointer)
		{
		}

		public Dialog()
		{
		}

		/// <summary>
		/// The save data the dialog is about.
		/// </summary>
		public SaveDataInfo _info;

		private int _answer = -1;

		/// <summary>
		/// Makes each button under the dialog answer with its index. False when there is no
		/// button to answer with.
		/// </summary>
		public virtual bool Initialize()
		{
			Button[] buttons = GetComponentsInChildren<Button>(true);
			for (int i = 0; i < buttons.Length; i++)
			{
				int index = i;
				buttons[i].onClick.AddListener(new Action(() => _answer = index));
			}
			return buttons.Length > 0;
		}

		/// <summary>
		/// Shows the dialog until the player answers, then hands the answer to the observer and
		/// hides it. Once the token is cancelled it hides at once and ends with no answer. load and save are the
		/// records the subclass's views show.
		/// </summary>
		protected IEnumerator DialogCoroutine(IObserver<int> observer, SaveDataInfo load, SaveDataInfo save, CancellationToken token)
		{
			_answer = -1;
			gameObject.SetActive(true);
			using CancellationTokenRegistration hide = token.Register(() => gameObject.SetActive(false));
			while (_answer < 0)
			{
				if (token.IsCancellationRequested)
				{
					yield break;
				}
				yield return null;
			}
			gameObject.SetActive(false);
			observer.OnNext(_answer);
			observer.OnCompleted();
		}
	}
}
