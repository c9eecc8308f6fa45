using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Unity.UI;

/// <summary>
/// A text that shows its content one more character each frame. StartText(true) starts over from
/// the text it holds now; StartText(false) goes on where it stopped, or starts over once done.
/// </summary>
public partial class AnimationText : UIText
{
	static AnimationText()
	{
		Il2CppClassPointerStore<AnimationText>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.UI", "AnimationText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationText>.NativeClassPtr);
	}

	private string _fullText = "";

	private int _shown;

	public AnimationText(IntPtr pointer)
		: base(pointer)
	{
	}

	public AnimationText()
	{
	}

	public bool isPlaying { get; private set; }

	public void StartText(bool restart)
	{
		if (restart || _shown >= _fullText.Length)
		{
			_fullText = text ?? "";
			_shown = 0;
			text = "";
		}
		isPlaying = _shown < _fullText.Length;
	}

	private void Update()
	{
		if (!isPlaying)
		{
			return;
		}
		text = _fullText.Substring(0, ++_shown);
		isPlaying = _shown < _fullText.Length;
	}
}
