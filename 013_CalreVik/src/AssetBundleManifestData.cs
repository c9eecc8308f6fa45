/*
 * Names an asset in an asset bundle, optionally tied to a manifest, and loads it. When the
 * manifest name is non-blank, lookups and loads go through AssetBundleManager with this object;
 * otherwise each override defers to AssetBundleData. The manifest is the only state added to the
 * base bundle and asset names.
 */
using System;
using Cysharp.Threading.Tasks;
using Fenvevex.YukkuRICO;
using UnityEngine;

[Serializable]
public partial class AssetBundleManifestData : AssetBundleData
{
	/// <summary>
	/// Leaves bundle, asset and manifest null, so isEmpty is true and every load falls back to the
	/// base class.
	/// </summary>
	public AssetBundleManifestData() : this(null, null, null)
	{
	}

	public AssetBundleManifestData(string bundle, string asset) : this(bundle, asset, null)
	{
	}

	public AssetBundleManifestData(string bundle, string asset, string manifest) : base(bundle, asset)
	{
		this.manifest = manifest;
	}

	public string manifest
	{
		get
		{
			return this._manifest;
		}
		set
		{
			this._manifest = value;
		}
	}

	/// <summary>
	/// A whitespace-only manifest such as "  " also counts as empty, so loads take the base path.
	/// </summary>
	public bool isEmpty
	{
		get
		{
			return string.IsNullOrWhiteSpace(this.manifest);
		}
	}

	/// <summary>
	/// Only a null manifest skips the manifest comparison. An empty or blank manifest must still
	/// equal the argument exactly, so "" against null fails.
	/// </summary>
	public bool Check(string bundle, string asset, string manifest)
	{
		if (this.manifest == null)
		{
			return base.Check(bundle, asset);
		}
		return base.Check(bundle, asset) && this.manifest == manifest;
	}

	/// <summary>
	/// With a manifest set, the bundle is looked up among those loaded through that manifest.
	/// </summary>
	public override LoadedAssetBundle LoadedBundle
	{
		get
		{
			if (!this.isEmpty)
			{
				return AssetBundleManager.GetLoadedAssetBundle(this.AssetBundleName, this.manifest);
			}
			return base.LoadedBundle;
		}
	}

	/// <summary>
	/// With a manifest set, this loads the asset (every asset of the type when IsAllLoad) from the
	/// bundle through that manifest.
	/// </summary>
	public override AssetBundleLoadAssetOperation LoadBundle<T>()
	{
		AssetBundleLoadAssetOperation assetBundleLoadAssetOperation;
		if (!this.isEmpty)
		{
			assetBundleLoadAssetOperation = AssetBundleManager.LoadAsset(this, typeof(T));
		}
		else
		{
			assetBundleLoadAssetOperation = base.LoadBundle<T>();
		}
		return assetBundleLoadAssetOperation;
	}

	/// <summary>
	/// A blank manifest defers to the base loader. Otherwise this object, carrying bundle, asset
	/// and manifest, goes to LoadManifestBundleAsync.
	/// </summary>
	public override UniTask<AssetBundleLoadAssetOperation> LoadBundleAsync<T>()
	{
		if (this.isEmpty)
		{
			return base.LoadBundleAsync<T>();
		}
		return this.LoadManifestBundleAsync<T>(this);
	}

	public override AssetBundleLoadAssetOperation LoadAllBundle<T>()
	{
		AssetBundleLoadAssetOperation assetBundleLoadAssetOperation;
		if (!this.isEmpty)
		{
			assetBundleLoadAssetOperation = AssetBundleManager.LoadAllAsset(this, typeof(T));
		}
		else
		{
			assetBundleLoadAssetOperation = base.LoadAllBundle<T>();
		}
		return assetBundleLoadAssetOperation;
	}

	public override UniTask<AssetBundleLoadAssetOperation> LoadAllBundleAsync<T>()
	{
		if (this.isEmpty)
		{
			return base.LoadAllBundleAsync<T>();
		}
		return this.LoadAllManifestBundleAsync<T>(this);
	}

	/// <summary>
	/// SerializeField lets Unity persist this private manifest name.
	/// </summary>
	[SerializeField]
	private string _manifest;
}
