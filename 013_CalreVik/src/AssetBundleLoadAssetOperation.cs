using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using Fenvevex.YukkuRICO;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>A bundle the asset bundle manager has loaded.</summary>
public sealed class LoadedAssetBundle
{
	public LoadedAssetBundle(AssetBundle assetBundle)
	{
		this.AssetBundle = assetBundle;
	}

	public AssetBundle AssetBundle { get; }
}

/// <summary>
/// Loads one asset of a type from a bundle, or every asset of the type when no asset name is given,
/// after loading the bundle and its dependencies through the asset bundle manager. The getters load
/// at once on first use; awaiting ConfigureAwait loads asynchronously and gives the operation back.
/// The game's runtime hands the same object back and forth.
/// </summary>
public partial class AssetBundleLoadAssetOperation : Il2CppSystem.Object
{
	static AssetBundleLoadAssetOperation()
	{
		Il2CppClassPointerStore<AssetBundleLoadAssetOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "", "AssetBundleLoadAssetOperation");
	}

	private UnityEngine.Object[] assets;

	public AssetBundleLoadAssetOperation(IntPtr pointer) : base(pointer)
	{
	}

	public AssetBundleLoadAssetOperation(string assetBundleName, string assetName, string manifestAssetBundleName, Type type)
	{
		this.AssetBundleName = assetBundleName;
		this.AssetName = assetName;
		this.ManifestAssetBundleName = manifestAssetBundleName;
		this.Type = type;
	}

	public string AssetBundleName { get; }

	public string AssetName { get; }

	public string ManifestAssetBundleName { get; }

	public Type Type { get; }

	public bool IsDone => this.assets != null;

	public T GetAsset<T>() where T : UnityEngine.Object => this.Load().OfType<T>().FirstOrDefault();

	public T[] GetAllAssets<T>() where T : UnityEngine.Object => this.Load().OfType<T>().ToArray();

	public async UniTask<AssetBundleLoadAssetOperation> ConfigureAwait(bool continueOnCapturedContext)
	{
		if (this.assets == null)
		{
			AssetBundle bundle = (await AssetBundleManager.LoadAssetBundleAsync(this.AssetBundleName, this.ManifestAssetBundleName))?.AssetBundle;
			AssetBundleRequest request = bundle == null ? null : this.AssetName == null ? bundle.LoadAllAssetsAsync(this.Type) : bundle.LoadAssetAsync(this.AssetName, this.Type);
			if (request != null)
			{
				await request;
			}
			this.assets = request?.allAssets ?? Array.Empty<UnityEngine.Object>();
		}
		return this;
	}

	private UnityEngine.Object[] Load()
	{
		if (this.assets == null)
		{
			AssetBundle bundle = AssetBundleManager.LoadAssetBundle(this.AssetBundleName, this.ManifestAssetBundleName)?.AssetBundle;
			this.assets = bundle == null ? Array.Empty<UnityEngine.Object>()
				: this.AssetName == null ? bundle.LoadAllAssets(this.Type)
				: new[] { bundle.LoadAsset(this.AssetName, this.Type) }.Where(a => a != null).ToArray();
		}
		return this.assets;
	}
}
