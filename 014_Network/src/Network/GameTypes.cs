using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Network
{
    /// <summary>The uploader's link to the legacy PHP endpoints, as the upload pages hold it.</summary>
    public class NetPhpControl : MonoBehaviour
    {
        static NetPhpControl()
        {
            Il2CppClassPointerStore<NetPhpControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network", "NetPhpControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetPhpControl>.NativeClassPtr);
        }

        public NetPhpControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/// <summary>The scene's window root, under which panels such as the character loader open.</summary>
public class WindowController : MonoBehaviour
{
    public static WindowController instance { get; private set; }

    public Transform _srcRoot;

    private void Awake()
    {
        instance = this;
    }
}

/// <summary>
/// Animates a text while something runs: after StartText the text's own words get one more dot
/// each frame, up to three, then start over.
/// </summary>
public class AnimationText : MonoBehaviour
{
    private string _baseText;

    private int _step;

    private Coroutine _running;

    public void StartText(bool restart)
    {
        Text text = GetComponent<Text>();
        if (restart || _baseText == null) _baseText = text.text;
        if (restart) _step = 0;
        if (_running != null) StopCoroutine(_running);
        _running = StartCoroutine(Animate(text));
    }

    private System.Collections.IEnumerator Animate(Text text)
    {
        while (true)
        {
            text.text = _baseText + new string('.', _step++ % 4);
            yield return null;
        }
    }
}

/// <summary>The scene filters of the scene list; the scene data file names it by an alias.</summary>
public static class SceneFilter
{
}

namespace GalSystem
{
    /// <summary>The scene data file imports this namespace and calls nothing from it.</summary>
    internal static class NetworkImports
    {
    }
}
