using System;
using Fenvevex.Utils;
using UnityEngine;

namespace Fenvevex.YukkuRICO
{
    /// <summary>
    /// Runs the asset bundle manager from the main object: when it starts, it finds the manager
    /// registered, initializes it under basePath for gameTag and loads the main manifest and the
    /// extra ones named in manifests; when destroyed, it disposes the manager.
    /// </summary>
    public sealed class AssetBundleManagerManager : MonoBehaviour
    {
        public string basePath = Application.streamingAssetsPath;
        public string gameTag = "Game";
        public string[] manifests = Array.Empty<string>();

        private void Start()
        {
            if ( !HKls.HasManager<AssetBundleManager>() )
            {
                DebugLogger.LogError( "AssetBundleManagerManager：no AssetBundleManager" );
                return;
            }

            AssetBundlePaths.gameTag = gameTag;
            AssetBundleManager.Initialize( basePath );
            AssetBundleManager.LoadManifests( manifests );
        }

        private void OnDestroy()
        {
            AssetBundleManager.Dispose();
        }
    }
}
