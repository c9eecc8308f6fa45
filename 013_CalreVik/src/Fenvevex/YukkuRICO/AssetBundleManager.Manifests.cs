using System;
using System.Collections.Generic;
using System.IO;
using Fenvevex.Utils;
using UnityEngine;
using UnityEngine.Networking;

namespace Fenvevex.YukkuRICO
{
    public abstract partial class AssetBundleManager
    {
        /// <summary>
        /// Loads the main manifest from the paths Initialize built, and each extra manifest named
        /// from its own folder beside it (basePath/AssetBundles/name/, laid out the same way), in
        /// place of those loaded before. A manifest that cannot be loaded is logged and left out.
        /// </summary>
        public static void LoadManifests( params string[] manifestAssetBundleNames )
        {
            AssetBundleManager.disposable?.Dispose();

            var packs = new List<BundlePack>();
            var basePath = AssetBundlePaths.uri.basePath;
            AssetBundleManager.MainBundle = AssetBundleManager.LoadManifest( basePath + '/' + AssetBundlePaths.mainBundlePath, basePath + '/' + AssetBundlePaths.mainManifestPath, AssetBundlePaths.uri.rootAssetPath );
            AssetBundleManager.baseDownloadingURL = AssetBundleManager.MainBundle?.AssetBundle.baseUri;
            packs.Add( AssetBundleManager.MainBundle );

            foreach ( var name in manifestAssetBundleNames ?? Array.Empty<string>() )
            {
                var tag = basePath + '/' + AssetBundlePaths.directory + '/' + name + '/';
                var pack = AssetBundleManager.LoadManifest( tag + AssetBundlePaths.mainBundleName, tag + AssetBundlePaths.mainBundleName + '.' + AssetBundlePaths.manifestExtension, tag + AssetBundlePaths.platformName + '/' );
                if ( pack != null )
                {
                    AssetBundleManager.manifestBundlePack[ name ] = pack;
                    packs.Add( pack );
                }
            }

            AssetBundleManager.disposable = new Manifests( packs );
        }

        /// <summary>
        /// The text manifest holds "Hash: h" and "CRC: n" of the manifest bundle and "name: n", the CRC
        /// of each of its bundles; the manifest bundle holds the engine's AssetBundleManifest.
        /// </summary>
        private static BundlePack LoadManifest( string bundlePath, string manifestPath, string rootPath )
        {
            using var info = UnityWebRequest.Get( AssetBundleManager.ToUri( manifestPath ) );
            info.SendWebRequest().GetAwaiter().GetResult();
            if ( info.result != UnityWebRequest.Result.Success )
            {
                DebugLogger.LogError( $"LoadManifest：{manifestPath}：{info.error}" );
                return null;
            }

            var hash = default( Hash128 );
            uint crc = 0;
            var crcs = new Dictionary<string, uint>();
            foreach ( var line in info.downloadHandler.text.Split( '\n' ) )
            {
                int colon = line.LastIndexOf( ':' );
                if ( colon < 0 )
                {
                    continue;
                }

                string key = line.Substring( 0, colon ).Trim();
                string value = line.Substring( colon + 1 ).Trim();
                if ( key == "Hash" )
                {
                    hash = Hash128.Parse( value );
                }
                else if ( uint.TryParse( value, out uint n ) )
                {
                    if ( key == "CRC" )
                    {
                        crc = n;
                    }
                    else
                    {
                        crcs[ key ] = n;
                    }
                }
            }

            using var www = UnityWebRequestAssetBundle.GetAssetBundle( AssetBundleManager.ToUri( bundlePath ), hash, crc );
            www.DownloadHandlerCache( out var pack );
            var manifest = pack?.Bundle.LoadAsset<AssetBundleManifest>( nameof( AssetBundleManifest ) );
            if ( manifest == null )
            {
                pack?.Dispose();
                DebugLogger.LogError( $"LoadManifest：{bundlePath}" );
                return null;
            }

            pack.AssetBundle = new BundlePackContainer( pack, manifest, crcs, AssetBundleManager.ToUri( rootPath ) );
            return pack;
        }

        /// <summary>A path becomes a file URI; a URI stays as it is.</summary>
        private static string ToUri( string path ) => path.Contains( "://" ) ? path : new Uri( Path.GetFullPath( path ) ).AbsoluteUri;

        /// <summary>Releases the manifests and every bundle loaded through them, and forgets them.</summary>
        private sealed class Manifests : IDisposable
        {
            private readonly List<BundlePack> packs;

            public Manifests( List<BundlePack> packs ) => this.packs = packs;

            public void Dispose()
            {
                foreach ( var pack in packs )
                {
                    pack?.Dispose();
                }

                AssetBundleManager.MainBundle = null;
                AssetBundleManager.baseDownloadingURL = null;
                AssetBundleManager.manifestBundlePack.Clear();
                AssetBundleManager.manifestBundlePack.Add( "", null );
            }
        }
    }
}
