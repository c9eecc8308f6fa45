using System;
using Cysharp.Threading.Tasks;
using Fenvevex.YukkuRICO;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Names an asset in a bundle (no asset name: every asset of the type) and loads it through the
/// asset bundle manager. The game's runtime is handed the same object.
/// </summary>
[Serializable]
public partial class AssetBundleData : Il2CppSystem.Object
{
	static AssetBundleData()
	{
		Il2CppClassPointerStore<AssetBundleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "", "AssetBundleData");
	}

	public AssetBundleData(IntPtr pointer) : base(pointer)
	{
	}

	public AssetBundleData(string bundle, string asset)
	{
		this._bundle = bundle;
		this._asset = asset;
	}

	public string AssetBundleName
	{
		get
		{
			return this._bundle;
		}
		set
		{
			this._bundle = value;
		}
	}

	public string AssetName
	{
		get
		{
			return this._asset;
		}
		set
		{
			this._asset = value;
		}
	}

	/// <summary>A bundle shipped with the game; the manager never unloads it.</summary>
	public bool IsBuildin
	{
		get
		{
			return this._isBuildin;
		}
		set
		{
			this._isBuildin = value;
		}
	}

	/// <summary>The manifest the bundle is listed in: null for the main one.</summary>
	public virtual string AssetBundleManifestName
	{
		get
		{
			return null;
		}
	}

	public bool IsAllLoad
	{
		get
		{
			return string.IsNullOrEmpty(this.AssetName);
		}
	}

	public bool Check(string bundle, string asset)
	{
		return this.AssetBundleName == bundle && this.AssetName == asset;
	}

	public virtual LoadedAssetBundle LoadedBundle
	{
		get
		{
			return AssetBundleManager.GetLoadedAssetBundle(this.AssetBundleName, this.AssetBundleManifestName);
		}
	}

	public virtual AssetBundleLoadAssetOperation LoadBundle<T>()
	{
		return AssetBundleManager.LoadAsset(this, typeof(T));
	}

	public virtual UniTask<AssetBundleLoadAssetOperation> LoadBundleAsync<T>()
	{
		return AssetBundleManager.LoadAssetAsync(this, typeof(T));
	}

	public virtual AssetBundleLoadAssetOperation LoadAllBundle<T>()
	{
		return AssetBundleManager.LoadAllAsset(this, typeof(T));
	}

	public virtual UniTask<AssetBundleLoadAssetOperation> LoadAllBundleAsync<T>()
	{
		return AssetBundleManager.LoadAllAssetAsync(this, typeof(T));
	}

	public UniTask<AssetBundleLoadAssetOperation> LoadManifestBundleAsync<T>(AssetBundleManifestData data)
	{
		return AssetBundleManager.LoadAssetAsync(data, typeof(T));
	}

	public UniTask<AssetBundleLoadAssetOperation> LoadAllManifestBundleAsync<T>(AssetBundleManifestData data)
	{
		return AssetBundleManager.LoadAllAssetAsync(data, typeof(T));
	}

	[SerializeField]
	private string _bundle;

	[SerializeField]
	private string _asset;

	[SerializeField]
	private bool _isBuildin;
}
