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
		get => this._bundle;
		set => this._bundle = value;
	}

	public string AssetName
	{
		get => this._asset;
		set => this._asset = value;
	}

	/// <summary>A bundle shipped with the game; the manager never unloads it.</summary>
	public bool IsBuildin
	{
		get => this._isBuildin;
		set => this._isBuildin = value;
	}

	/// <summary>The manifest the bundle is listed in: null for the main one.</summary>
	public virtual string AssetBundleManifestName => null;

	public bool IsAllLoad => string.IsNullOrEmpty(this.AssetName);

	public bool Check(string bundle, string asset) => this.AssetBundleName == bundle && this.AssetName == asset;

	public virtual LoadedAssetBundle LoadedBundle => AssetBundleManager.GetLoadedAssetBundle(this.AssetBundleName, this.AssetBundleManifestName);

	public virtual AssetBundleLoadAssetOperation LoadBundle<T>() => AssetBundleManager.LoadAsset(this, typeof(T));

	public virtual UniTask<AssetBundleLoadAssetOperation> LoadBundleAsync<T>() => AssetBundleManager.LoadAssetAsync(this, typeof(T));

	public virtual AssetBundleLoadAssetOperation LoadAllBundle<T>() => AssetBundleManager.LoadAllAsset(this, typeof(T));

	public virtual UniTask<AssetBundleLoadAssetOperation> LoadAllBundleAsync<T>() => AssetBundleManager.LoadAllAssetAsync(this, typeof(T));

	public UniTask<AssetBundleLoadAssetOperation> LoadManifestBundleAsync<T>(AssetBundleManifestData data) => AssetBundleManager.LoadAssetAsync(data, typeof(T));

	public UniTask<AssetBundleLoadAssetOperation> LoadAllManifestBundleAsync<T>(AssetBundleManifestData data) => AssetBundleManager.LoadAllAssetAsync(data, typeof(T));

	[SerializeField]
	private string _bundle;

	[SerializeField]
	private string _asset;

	[SerializeField]
	private bool _isBuildin;
}
