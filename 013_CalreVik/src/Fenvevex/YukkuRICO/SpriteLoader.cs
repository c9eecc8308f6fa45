using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Fenvevex.Utils;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Fenvevex.YukkuRICO
{
    /// <summary>A bundle loaded for a caller: its names and the loaded bundle (null when it failed).</summary>
    public sealed class AssetBundleMeta
    {
        public AssetBundleMeta( string assetBundleName, string manifestAssetBundleName, LoadedAssetBundle bundle )
        {
            AssetBundleName = assetBundleName;
            ManifestAssetBundleName = manifestAssetBundleName;
            Bundle = bundle;
        }

        public string AssetBundleName { get; }

        public string ManifestAssetBundleName { get; }

        public LoadedAssetBundle Bundle { get; }
    }

    /// <summary>Loads bundles through the asset bundle manager and describes them.</summary>
    public sealed class SpriteLoader
    {
        public static SpriteLoader Access { get; } = new SpriteLoader();

        public AssetBundleMeta Sync( string assetBundleName, string manifestAssetBundleName )
            => new AssetBundleMeta( assetBundleName, manifestAssetBundleName, AssetBundleManager.LoadAssetBundle( assetBundleName, manifestAssetBundleName ) );

        public async UniTask<AssetBundleMeta> Async( string assetBundleName, string manifestAssetBundleName )
            => new AssetBundleMeta( assetBundleName, manifestAssetBundleName, await AssetBundleManager.LoadAssetBundleAsync( assetBundleName, manifestAssetBundleName ) );
    }

    /// <summary>Loads a scene that the given bundles stream; a bundle that did not load is logged.</summary>
    public static class SceneManagerKLS
    {
        public static AsyncOperation LoadSceneAsync( string sceneName, List<AssetBundleMeta> bundles )
            => LoadSceneAsync( sceneName, LoadSceneMode.Single, bundles );

        public static AsyncOperation LoadSceneAsync( string sceneName, LoadSceneMode mode, List<AssetBundleMeta> bundles )
        {
            foreach ( var meta in bundles )
            {
                if ( meta.Bundle == null )
                {
                    DebugLogger.LogError( $"LoadSceneAsync：{sceneName}：{meta.AssetBundleName}" );
                }
            }

            return SceneManager.LoadSceneAsync( sceneName, mode );
        }
    }
}
