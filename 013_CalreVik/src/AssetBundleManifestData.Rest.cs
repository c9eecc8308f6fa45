using System;
using Il2CppInterop.Runtime;

public partial class AssetBundleManifestData
{
	static AssetBundleManifestData()
	{
		Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "", "AssetBundleManifestData");
	}

	public AssetBundleManifestData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The manifest the manager loads through: none (the main one) while isEmpty.</summary>
	public string Manifest => this.isEmpty ? null : this.manifest;

	public override string AssetBundleManifestName => this.Manifest;
}
