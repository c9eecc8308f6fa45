using UnityEngine;

namespace CalreVik.Unity.Component;

/// <summary>
/// One live component per type: the first T to wake becomes Instance, a later one removes itself,
/// and Instance is cleared when its component goes.
/// </summary>
public abstract partial class Singleton<T> : MonoBehaviour where T : Singleton<T>
{
	public static T Instance { get; private set; }

	protected virtual void Awake()
	{
		if (Instance != null && Instance != this)
		{
			Destroy(this);
			return;
		}
		Instance = (T)this;
	}

	protected virtual void OnDestroy()
	{
		if (Instance == this)
		{
			Instance = null;
		}
	}
}

/// <summary>
/// A singleton loaded on request: LoadRequest gives the live instance's object, or instantiates the
/// prefab at the resource path under the parent. The first T to wake becomes instance and runs
/// Initialize; a later object removes itself.
/// </summary>
public abstract partial class SingletonInitializer<T> : MonoBehaviour where T : SingletonInitializer<T>
{
	public static T instance { get; private set; }

	protected static GameObject LoadRequest(string resPath, Transform parent)
	{
		if (instance != null)
		{
			return instance.gameObject;
		}
		GameObject prefab = Resources.Load<GameObject>(resPath);
		return prefab == null ? null : Object.Instantiate(prefab, parent, false);
	}

	protected virtual void Awake()
	{
		if (instance != null && instance != this)
		{
			Destroy(gameObject);
			return;
		}
		instance = (T)this;
		Initialize();
	}

	protected virtual void Initialize()
	{
	}

	protected virtual void OnDestroy()
	{
		if (instance == this)
		{
			instance = null;
		}
	}
}
