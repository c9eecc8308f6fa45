/*
 * Loads, tracks and unloads Unity asset bundles for a main manifest and for named manifests, and
 * builds asset and scene load requests on top of them. Initialize fills the shared
 * AssetBundlePaths from a base path and sets the Initialized flag that the load paths check;
 * Dispose clears it. Each load and lookup normalises the bundle name the same way, remaps it to
 * the best variant through RemapVariantName, and resolves the manifest through ManifestAdd, where
 * a null or empty name means MainBundle. Loaded bundles are stored on the manifest's bundle pack.
 * Two static sets record the names that loads have requested and the names with an async load in
 * flight. Dependencies are loaded before a bundle is registered and unloaded after it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Fenvevex.Utils;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;

namespace Fenvevex.YukkuRICO
{
    /// <summary>
    /// アセットバンドル管理クラス。
    /// </summary>
    public abstract partial class AssetBundleManager
    {
        /// <summary>
        /// Unity calls this before the first scene loads. It skips registration when Initialize has
        /// already set the flag. Otherwise it registers the manager type and a formatter with HKls
        /// and attaches an AssetBundleManagerManager component to HKls.MainObject.
        /// </summary>
        [RuntimeInitializeOnLoadMethod( RuntimeInitializeLoadType.BeforeSceneLoad )]
        private static void InitializeBeforeSceneLoad()
        {
            if ( Initialized )
            {
                return;
            }

            HKls.Su?.Log.Msg( "Initializing..." );

            HKls.AddManager<AssetBundleManager>();
            HKls.Serialize( typeof( BinaryMemoryPackFormatter ), "BinaryMemoryPackLogFormatter" );

            var baseObject = HKls.MainObject;
            baseObject.AddComponent<AssetBundleManagerManager>();

            HKls.Su?.Log.Msg( "Done" );
        }

        /// <summary>
        /// AssetBundleManagerに初期化フラグ
        /// </summary>
        public static bool Initialized { get; private set; }

        /// <summary>
        /// AssetBundleManagerの初期化を行います。
        /// </summary>
        public static void Initialize( string basePath )
        {
            HKls.Su?.Log.Msg( "AssetbundleBase.Initialize" );

            // Nothing here rejects a second call; calling Initialize again just raises the flag
            // again and overwrites the paths.
            AssetBundleManager.Initialized = true;

   		HKls.Su?.Log.Msg($"basePath = {basePath}" );

        // The game tag gets the "AssetBundles/" prefix here; the stored tag stays as set, so
        // Initialize after Dispose builds the same paths.
        AssetBundlePaths.directory        = "AssetBundles";
        // Example: with gameTag "g", mainBundleName "main" and manifestExtension "manifest",
        // gameTag becomes "AssetBundles/g", mainBundlePath "AssetBundles/g/main" and
        // mainManifestPath "AssetBundles/g/main.manifest".
        var gameTag                       = $"AssetBundles/{AssetBundlePaths.gameTag}";
        AssetBundlePaths.mainBundlePath   = gameTag + '/' + AssetBundlePaths.mainBundleName;
        AssetBundlePaths.mainManifestPath = AssetBundlePaths.mainBundlePath + '.' + AssetBundlePaths.manifestExtension;

        // The root asset path is built in steps from the base path: with basePath "/data", gameTag
        // "g" and platformName "Android" it ends as "/data/AssetBundles/g/Android/", with a
        // trailing slash so a bundle name can follow directly.
        AssetBundlePaths.uri.basePath      = basePath;
        AssetBundlePaths.uri.rootAssetPath = AssetBundlePaths.uri.basePath;
        AssetBundlePaths.uri.rootAssetPath = AssetBundlePaths.uri.rootAssetPath + '/' + gameTag;
        AssetBundlePaths.uri.rootAssetPath = AssetBundlePaths.uri.rootAssetPath + '/' + AssetBundlePaths.platformName;
        AssetBundlePaths.uri.rootAssetPath = AssetBundlePaths.uri.rootAssetPath + '/';

        HKls.Su?.Log.Msg($"AssetBundlePaths = {AssetBundlePaths.basePath} : {AssetBundlePaths.directory} : {AssetBundlePaths.mainBundlePath}" );
        }

        /// <summary>
        /// AssetBundleManager.Dispose
        /// </summary>
        public static void Dispose()
        {
            // Only the held disposable is released and the flag cleared; loaded bundles, the name
            // sets and the paths are left as they are.
            disposable?.Dispose();
            disposable = null;

            AssetBundleManager.Initialized = false;
        }

        /// <summary>
        /// manifest.IDisposable
        /// </summary>
        private static IDisposable disposable
        {
            get;
            set;
        }

        #region StringCompare

        /// <summary>
        /// Returns the same set instance, not a copy, so callers see names as loads add them and as
        /// failures and unloads remove them.
        /// </summary>
        public static HashSet<string> AllLoadedAssetBundleNames => AssetBundleManager.allLoadedAssetBundleNames;

        /// <summary>
        /// Holds each normalised, remapped bundle name a load has requested. This includes names
        /// whose load returned early because the bundle was already loaded or no manifest was
        /// found. Failed loads and completed unloads remove them.
        /// </summary>
        private static HashSet<string> allLoadedAssetBundleNames { get; } = new HashSet<string>();

        #endregion

        #region BundlePack
        /// <summary>
        /// MainBundle.
        /// </summary>
        private static BundlePack MainBundle
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the same dictionary instance that ManifestAdd reads for every non-empty manifest
        /// name.
        /// </summary>
        public static Dictionary<string, BundlePack> ManifestBundlePack => AssetBundleManager.manifestBundlePack;

        /// <summary>
        /// Starts with one entry, the empty name mapped to null; ManifestAdd sends null and empty
        /// names to MainBundle rather than reading this dictionary.
        /// </summary>
        private static Dictionary<string, BundlePack> manifestBundlePack { get; }
            = new Dictionary<string, BundlePack> { { "", null } };

        #endregion

        #region Download
        /// <summary>
        /// ダウンロード URL.
        /// </summary>
        public static string BaseDownloadingURL => AssetBundleManager.baseDownloadingURL;

        /// <summary>
        /// baseDownloadingURL
        /// </summary>
        private static string baseDownloadingURL
        {
            get;
            set;
        }

        #endregion

        /// <summary>
        /// ManifestAdd
        /// </summary>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        public static BundlePack ManifestAdd( string manifestAssetBundleName )
        {
            // A null name is treated as empty, so both select MainBundle, which may itself be
            // null; any other name is looked up by exact key and yields null when absent.
            switch ( manifestAssetBundleName ?? "" )
            {
                default:
                    {
                        return ( AssetBundleManager.manifestBundlePack.TryGetValue( manifestAssetBundleName, out var _result ) ) ? _result : null;
                    }

                case "":
                    {
                        return AssetBundleManager.MainBundle;
                    }
            }
        }

        /// <summary>
        /// GetLoadedAssetBundle
        /// </summary>
        /// <param name="assetBundleName">assetBundleName</param>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        public static LoadedAssetBundle GetLoadedAssetBundle( string assetBundleName, string manifestAssetBundleName = null )
        {
            // The manifest is resolved first, from the caller's manifest name as given, before the
            // bundle name is normalised.
            var manifestAssetBundle = AssetBundleManager.ManifestAdd( manifestAssetBundleName );

            // Normalisation must match the load paths exactly, since the result is the key they
            // stored: " Chara\SO/Face " becomes "chara/so/face" after trim, slash swap and
            // lowercase, then "chara/Sc/face".
            assetBundleName = assetBundleName.Trim();
            assetBundleName = assetBundleName.Replace( "\\", "/" ).ToLower();
            assetBundleName = assetBundleName.Replace( "SO/".ToLower(), "Sc/" );
            assetBundleName = AssetBundleManager.RemapVariantName( assetBundleName, manifestAssetBundleName );

            // There are three null results: no manifest, no entry under the remapped name, or an
            // entry not marked IsAppend. Only an appended entry returns its bundle.
            if ( manifestAssetBundle == null )
            {
                return null;
            }

            if ( !manifestAssetBundle.AssetBundle.TryGet( assetBundleName, out var re ) )
            {
                return null;
            }

            if ( !re.IsAppend )
            {
                return null;
            }

            return re.AssetBundle;
        }

        /// <summary>
        /// Blocks the caller on the wrapped work via .Result. That work runs the synchronous
        /// LoadAssetBundleInternal and then reads the bundle back through GetLoadedAssetBundle, so
        /// a bundle that was already loaded is still returned. When HKls.Su is null the
        /// null-conditional chain, .Result included, is skipped and null is returned without
        /// loading.
        /// </summary>
        public static LoadedAssetBundle LoadAssetBundle( string assetBundleName, string manifestAssetBundleName = null )
        {
            HKls.Su?.Log.Msg( $"LoadAssetBundle：{assetBundleName}" );

            return HKls.Su?.Log.MethodWrapping<LoadedAssetBundle>( async () =>
            {
                // Initialized is false both before Initialize and after Dispose, so a load in
                // either state throws here.
                if ( !AssetBundleManager.Initialized )
                {
                    await UTKls.To;
                    throw new Exception( "Not Initialized" );
                }

                AssetBundleManager.LoadAssetBundleInternal( assetBundleName, manifestAssetBundleName );
                return AssetBundleManager.GetLoadedAssetBundle( assetBundleName, manifestAssetBundleName );
            }, true, assetBundleName,
            async old =>
            {
                // The last wrapper argument receives the previous value. Each call waits 100 ms,
                // adds 0.1 and returns the new value while it stays below 5, so 4.5 becomes 4.6;
                // once the sum reaches 5 it returns null. ConfigureAwait(false) lets the
                // continuation resume without the captured synchronisation context.
                await Task.Delay( 100 ).ConfigureAwait( false );

                old += 0.1;
                if ( old < 5 )
                {
                    return old;
                }

                return null;
            } ).Result;
        }

        /// <summary>
        /// LoadAssetBundleAsync
        /// </summary>
        /// <param name="assetBundleName">assetBundleName</param>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        public static async UniTask<LoadedAssetBundle> LoadAssetBundleAsync( string assetBundleName, string manifestAssetBundleName = null )
        {
            // Declared static so the lambda handed to the wrapper captures only the two arguments.
            // It mirrors the synchronous path but awaits LoadAssetBundleInternalAsync, whose
            // dependencies load concurrently.
            static async UniTask<LoadedAssetBundle> Body( string assetBundleName, string manifestAssetBundleName )
            {
                if ( !AssetBundleManager.Initialized )
                {
                    await UTKls.To;
                    throw new Exception( "Not Initialized" );
                }

                await AssetBundleManager.LoadAssetBundleInternalAsync( assetBundleName, manifestAssetBundleName );
                return AssetBundleManager.GetLoadedAssetBundle( assetBundleName, manifestAssetBundleName );
            }

            return await HKls.Su?.Log.MethodWrappingAsync( () => Body( assetBundleName, manifestAssetBundleName ), true, assetBundleName,
                async old =>
                {
                    // Same stepping as the synchronous version, with the 100 ms wait going through
                    // UTKls.Timeout instead of Task.Delay.
                    await UTKls.Timeout( 100 );

                    old += 0.1;
                    if ( old < 5 )
                    {
                        return old;
                    }

                    return null;
                } );
        }

        /// <summary>
        /// RemapVariantName
        /// </summary>
        private static string RemapVariantName( string assetBundleName, string manifestAssetBundleName = null )
        {
            string temp = "";

            // Variant names come from MainBundle by default, and a non-empty manifest name
            // replaces them with that manifest's list. A missing manifest or bundle gives an empty
            // list, and the name is then returned unchanged.
            var bundlesWithVariant = AssetBundleManager.MainBundle?.AssetBundle?.GetAllAssetBundlesWithVariant() ?? Array.Empty<string>();
            if ( manifestAssetBundleName is { Length: not 0 } v )
            {
                switch ( v )
                {
                    default:
                        {
                            bundlesWithVariant = AssetBundleManager.ManifestAdd( v )?.AssetBundle?.GetAllAssetBundlesWithVariant() ?? Array.Empty<string>();
                            break;
                        }
                }
            }

            // If the asset bundle doesn't have variant, simply return.
            if ( !Array.Exists( bundlesWithVariant, e => e.Equals( assetBundleName, StringComparison.Ordinal ) ) )
            {
                return assetBundleName;
            }

            // Only exact, case-sensitive matches reach here, so the name already carries a variant
            // suffix. The part before the first '.' is the base that alternatives must share.
            string[] split = assetBundleName.Split( '.' );

            // A lower index in AssetBundleVariants.Variants means higher priority. Example: with
            // Variants {"hd","sd"} and list {"chara.sd","chara.hd"}, "chara.sd" sets bestFit to 1
            // and "chara.hd" lowers it to 0, so "chara.hd" is returned for either input name.
            int bestFit = int.MaxValue;
            int bestFitIndex = -1;
            // Loop all the assetBundles with variant to find the best fit variant assetBundle.
            for ( int i = 0 ; i < bundlesWithVariant.Length ; i++ )
            {
                // Each listed entry is split at '.' and its second part is read as the variant;
                // entries with a different base are skipped.
                string[] curSplit = bundlesWithVariant[ i ].Split( '.' );
                if ( !curSplit[ 0 ].Equals( split[ 0 ], StringComparison.Ordinal ) )
                {
                    continue;
                }

                int found = System.Array.IndexOf( AssetBundleVariants.Variants, curSplit[ 1 ] );

                // If there is no active variant found. We still want to use the first
                if ( found == -1 )
                {
                    // An unlisted variant ranks just below int.MaxValue, so it still beats the
                    // starting value. The first such entry is kept when no listed variant matches,
                    // and any listed variant replaces it.
                    found = int.MaxValue - 1;
                }

                // Using >= keeps the earliest entry among equal ranks.
                if ( found >= bestFit )
                {
                    continue;
                }

                bestFit = found;
                bestFitIndex = i;
            }

            // A bestFit of int.MaxValue - 1 means only unlisted variants matched, so the warning
            // names the entry chosen anyway.
            if ( bestFit == int.MaxValue - 1 )
            {
                DebugLogger.LogWarningFormat( "Ambiguous asset bundle variant chosen because there was no matching active variant: {0}", bundlesWithVariant[ bestFitIndex ] );
            }

            if ( bestFitIndex != -1 )
            {
                return bundlesWithVariant[ bestFitIndex ];
            }

            return assetBundleName;
        }

        /// <summary>
        /// IsLoadAssetBundleInternalLoaded
        /// </summary>
        /// <param name="assetBundleName">assetBundleName</param>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        /// <param name="manifestAssetBundle">manifestAssetBundle</param>
        private static bool IsLoadAssetBundleInternalLoaded( string assetBundleName, string manifestAssetBundleName, out BundlePack manifestAssetBundle )
        {
            // Returns true to mean nothing is to be loaded. That covers a missing manifest (with
            // the out value null, which lets callers tell this case apart), an entry marked
            // IsAppend, or an entry whose Progress exceeds 1.0. An entry that exists but meets
            // neither test counts as not loaded and is requested again.
            manifestAssetBundle = AssetBundleManager.ManifestAdd( manifestAssetBundleName );
            if ( manifestAssetBundle == null )
            {
                return true;
            }

            // Already loaded.
            if ( manifestAssetBundle.AssetBundle.TryGet( assetBundleName, out var re ) )
            {
                if ( re.IsAppend )
                {
                    return true;
                }

                if ( re.Progress > 1.0 )
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// LoadAssetBundleInternal
        /// </summary>
        /// <param name="assetBundleName">assetBundleName</param>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        public static bool LoadAssetBundleInternal( string assetBundleName, string manifestAssetBundleName = null )
        {
            // Same normalisation and remapping as GetLoadedAssetBundle, so the stored key and
            // later lookups agree.
            assetBundleName = assetBundleName.Trim();
            assetBundleName = assetBundleName.Replace( "\\", "/" ).ToLower();
            assetBundleName = assetBundleName.Replace( "SO/".ToLower(), "Sc/" );

            assetBundleName = AssetBundleManager.RemapVariantName( assetBundleName, manifestAssetBundleName );
            // The name is recorded before the loaded check, so it stays in the set when the method
            // returns false for an already loaded bundle or a missing manifest.
            AssetBundleManager.allLoadedAssetBundleNames.Add( assetBundleName );

            if ( AssetBundleManager.IsLoadAssetBundleInternalLoaded( assetBundleName, manifestAssetBundleName, out var manifestAssetBundle ) )
            {
                return false;
            }

            // The request URI is the manifest's baseUri followed by the remapped name. It is
            // passed to UnityWebRequestAssetBundle.GetAssetBundle together with the hash and CRC
            // stored in the manifest's entry for that name.
            var uri = manifestAssetBundle.AssetBundle.baseUri + assetBundleName;
            var www = UnityWebRequestAssetBundle.GetAssetBundle( uri, manifestAssetBundle[ assetBundleName ].Hash, manifestAssetBundle[ assetBundleName ].Crc );
            if ( www == null )
            {
                return Failed();
            }

            // Load dependencies.
            AssetBundleManager.LoadDependencies( assetBundleName, manifestAssetBundleName );

            // Record and load all assets from the AssetBundle.
            www.DownloadHandlerCache( out var bundlePack );
            if ( bundlePack == null )
            {
                return Failed();
            }

            // Stored under the remapped name, which GetLoadedAssetBundle looks up as well.
            manifestAssetBundle.AssetBundle.Set( assetBundleName, bundlePack.Hash, bundlePack.Crc, bundlePack );
            DebugLogger.Log( $"LoadAssetBundleInternal：{assetBundleName}" );
            return true;

            // A failure takes the remapped name out of both sets, so a later call requests the
            // bundle again.
            bool Failed()
            {
                // Failed dispose.
                AssetBundleManager.allLoadedAssetBundleNames.Remove( assetBundleName );
                AssetBundleManager.asyncLoadingList.Remove( assetBundleName );

                DebugLogger.LogError( $"LoadAssetBundleInternal：{assetBundleName}" );
                return false;
            }
        }

        /// <summary>
        /// IsAsyncLoading
        /// </summary>
        public static bool IsAsyncLoading( string assetBundleName )
        {
            // Compares the exact string, so callers pass the trimmed, lowercased and remapped name
            // that the async load added.
            return AssetBundleManager.asyncLoadingList.Contains( assetBundleName );
        }

        /// <summary>
        /// asyncLoadingList
        /// </summary>
        private static HashSet<string> asyncLoadingList { get; } = new HashSet<string>();

        /// <summary>
        /// LoadAssetBundleInternalAsync
        /// </summary>
        /// <param name="assetBundleName">assetBundleName</param>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        public static async UniTask<bool> LoadAssetBundleInternalAsync( string assetBundleName, string manifestAssetBundleName = null )
        {
            assetBundleName = assetBundleName.Trim();
            assetBundleName = assetBundleName.Replace( "\\", "/" ).ToLower();
            assetBundleName = assetBundleName.Replace( "SO/".ToLower(), "Sc/" );

            assetBundleName = AssetBundleManager.RemapVariantName( assetBundleName, manifestAssetBundleName );
            AssetBundleManager.allLoadedAssetBundleNames.Add( assetBundleName );

            // success decides the cleanup in the finally block. It stays false on an exception or
            // when no manifest exists, and both name sets then lose the name.
            var success = false;
            try
            {
                // Marked inside the try so failing exits remove the mark in the finally block; on
                // success the request callback removes it instead.
                AssetBundleManager.asyncLoadingList.Add( assetBundleName );

                if ( !AssetBundleManager.Initialized )
                {
                    await UTKls.To;
                    throw new Exception( "Not Initialized" );
                }

                // A bundle already loaded keeps its name in the loaded set and only leaves the
                // loading set; with no manifest, the finally block removes the name from both.
                if ( AssetBundleManager.IsLoadAssetBundleInternalLoaded( assetBundleName, manifestAssetBundleName, out var manifestAssetBundle ) )
                {
                    success = manifestAssetBundle != null;
                    AssetBundleManager.asyncLoadingList.Remove( assetBundleName );
                    return false;
                }

                var uri = manifestAssetBundle.AssetBundle.baseUri + assetBundleName;

                var www = UnityWebRequestAssetBundle.GetAssetBundle( uri, manifestAssetBundle[ assetBundleName ].Hash, manifestAssetBundle[ assetBundleName ].Crc );
                if ( www == null )
                {
                    await UTKls.To;
                    throw new Exception( $"Not UnityWebRequestAssetBundle.GetAssetBundle：uri = {uri}" );
                }

                // The callback receives the downloaded pack and is the only place the bundle is
                // registered, so GetLoadedAssetBundle can find it only once the callback reaches
                // Set.
                www.SetRequest( async pack =>
                {
                    // When the awaited IgnoreCancel result on the manifest's cancel token is true,
                    // the pack is disposed and the load throws before any dependency is requested.
                    if ( await manifestAssetBundle.Disposable.CancelToken.IgnoreCancel() )
                    {
                        pack.Dispose();
                        await UTKls.To;
                        throw new Exception( $"Not UnityWebRequestAssetBundle.GetAssetBundle：{assetBundleName}" );
                    }

                    try
                    {
                        // Load dependencies.
                        if ( AssetBundleManager.LoadDependenciesCheck( assetBundleName, manifestAssetBundleName, out var dependencies ) )
                        {
                            // Dependencies load concurrently, one LoadDependenciesAsync per entry,
                            // and all are awaited together before the bundle itself is registered.
                            await UTKls.WhenAll( dependencies.Select( e => AssetBundleManager.LoadDependenciesAsync( e, manifestAssetBundleName ) ).ToList() );
                        }

                        // The token is checked again after the dependency wait. On true, each
                        // dependency just requested is unloaded without forcing reference counts,
                        // then the pack is disposed and the load throws.
                        if ( await manifestAssetBundle.Disposable.CancelToken.IgnoreCancel() )
                        {
                            if ( dependencies != null ? dependencies.Length > 0 : false )
                            {
                                foreach ( var v in dependencies )
                                {
                                    AssetBundleManager.UnloadBundleAndDependencies( v, manifestAssetBundleName, false );
                                }
                            }

                            pack.Dispose();
                            await UTKls.To;
                            throw new Exception( $"Not UnityWebRequestAssetBundle.GetAssetBundle：{assetBundleName}" );
                        }

                        // The pack is linked back to its manifest, then stored under the remapped
                        // name with its own hash and CRC.
                        pack.AssetBundle = manifestAssetBundle;
                        manifestAssetBundle.AssetBundle.Set( assetBundleName, pack.Hash, pack.Crc, pack );
                        DebugLogger.LogFormat( "LoadAssetBundleInternalAsync：router[ \"{0}\", \"{1}\" ]", manifestAssetBundle.AssetBundle.baseUri, uri );
                    }
                    catch
                    {
                        throw;
                    }
                    finally
                    {
                        // Runs on every exit from the callback, so the loading mark clears whether
                        // or not the bundle was registered.
                        AssetBundleManager.asyncLoadingList.Remove( assetBundleName );
                    }
                } );
                // success is set only after the request's AwaitUntil completes.
                await www.AwaitUntil();

                success = true;
                return true;
            }
            finally
            {
                // On failure both sets drop the name, and a log line is written after UTKls.To is
                // awaited.
                if ( !success )
                {
                    AssetBundleManager.allLoadedAssetBundleNames.Remove( assetBundleName );
                    AssetBundleManager.asyncLoadingList.Remove( assetBundleName );

                    await UTKls.To;
                    DebugLogger.Log( $"LoadAssetBundleInternalAsync：{assetBundleName}" );
                }
            }
        }

        /// <summary>
        /// LoadDependenciesCheck
        /// </summary>
        /// <param name="assetBundleName">assetBundleName</param>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        /// <param name="dependencies">dependencies</param>
        private static bool LoadDependenciesCheck( string assetBundleName, string manifestAssetBundleName, out string[] dependencies )
        {
            // A missing manifest yields an empty array and false, so callers get an empty list
            // rather than null in that case.
            var manifestAssetBundle = AssetBundleManager.ManifestAdd( manifestAssetBundleName );
            if ( manifestAssetBundle == null )
            {
                dependencies = Array.Empty<string>();
                return false;
            }

            // Uses the full list from GetAllDependencies and reports true only when it has at
            // least one entry.
            dependencies = manifestAssetBundle.AssetBundle.GetAllDependencies( assetBundleName );
            return dependencies.Length != 0;
        }

        /// <summary>
        /// LoadDependencies
        /// </summary>
        private static void LoadDependencies( string assetBundleName, string manifestAssetBundleName )
        {
            if ( !AssetBundleManager.LoadDependenciesCheck( assetBundleName, manifestAssetBundleName, out var dependencies ) )
            {
                return;
            }

            // Each dependency goes through LoadAssetBundleInternal, which normalises and remaps it
            // and loads its own dependencies first. The chain is therefore loaded depth first
            // before the requesting bundle is read from its request.
            foreach ( var dependency in dependencies )
            {
                AssetBundleManager.LoadAssetBundleInternal( dependency, manifestAssetBundleName );
            }
        }

        /// <summary>
        /// LoadDependenciesAsync
        /// </summary>
        /// <param name="assetBundleName">assetBundleName</param>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        private static UniTask LoadDependenciesAsync( string assetBundleName, string manifestAssetBundleName )
        {
            // Loads the bundle itself, whose callback already awaits its direct dependency
            // requests, then walks the full dependency list again and recurses. Requests for
            // bundles found loaded return early in LoadAssetBundleInternalAsync.
            static async UniTask Body( string assetBundleName, string manifestAssetBundleName )
            {
                await AssetBundleManager.LoadAssetBundleInternalAsync( assetBundleName, manifestAssetBundleName );

                var manifestAssetBundle = AssetBundleManager.ManifestAdd( manifestAssetBundleName );
                if ( manifestAssetBundle == null )
                {
                    return;
                }

                var dependencies = manifestAssetBundle?.AssetBundle?.GetAllDependencies( assetBundleName ) ?? Array.Empty<string>();

                if ( dependencies is { Length: not 0 } )
                {
                    await UTKls.WhenAll( dependencies.Select( e => AssetBundleManager.LoadDependenciesAsync( e, manifestAssetBundleName ) ).ToList() );
                }
            }

            return Body( assetBundleName, manifestAssetBundleName );
        }

        /// <summary>
        /// UnloadAssetBundle
        /// </summary>
        /// <param name="assetBundleName">assetBundleName</param>
        /// <param name="isUnloadForceRefCount">isUnloadForceRefCount</param>
        public static void UnloadAssetBundle( AssetBundleData assetBundleName, bool isUnloadForceRefCount = false, bool isThreadSafe = false )
        {
            // Forwards the bundle name, builtin flag and AssetBundleManifestName to the string
            // overload.
            AssetBundleManager.UnloadAssetBundle( assetBundleName.AssetBundleName, assetBundleName.IsBuildin, assetBundleName.AssetBundleManifestName, isUnloadForceRefCount );
        }

        /// <summary>
        /// UnloadAssetBundle
        /// </summary>
        /// <param name="assetBundleName">assetBundleName</param>
        /// <param name="isUnloadForceRefCount">isUnloadForceRefCount</param>
        public static void UnloadAssetBundle( AssetBundleManifestData assetBundleName, bool isUnloadForceRefCount = false, bool isThreadSafe = false )
        {
            // Same forwarding, taking the manifest name from Manifest.
            AssetBundleManager.UnloadAssetBundle( assetBundleName.AssetBundleName, assetBundleName.IsBuildin, assetBundleName.Manifest, isUnloadForceRefCount );
        }

        /// <summary>
        /// UnloadAssetBundle
        /// </summary>
        /// <param name="assetBundleName">assetBundleName</param>
        /// <param name="isBuildin">isBuildin</param>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        /// <param name="isUnloadForceRefCount">isUnloadForceRefCount</param>
        public static void UnloadAssetBundle( string assetBundleName, bool isBuildin, string manifestAssetBundleName = null, bool isUnloadForceRefCount = false )
        {
            // Builtin bundles are not unloaded by this method.
            if ( isBuildin )
            {
                return;
            }

            // Unlike the load paths, the name is only remapped here, not trimmed or lowercased, so
            // callers pass the form the load stored.
            assetBundleName = AssetBundleManager.RemapVariantName( assetBundleName, manifestAssetBundleName );

            // When the manifest's Unload reports false, both name sets keep the name. A missing
            // manifest counts as success and the name is cleared.
            if ( !AssetBundleManager.UnloadBundleAndDependencies( assetBundleName, manifestAssetBundleName, isUnloadForceRefCount ) )
            {
                return;
            }

            // Removes the remapped name, the one the load stored.
            AssetBundleManager.allLoadedAssetBundleNames.Remove( assetBundleName );

            // Dependencies unloaded by the recursive call keep their own names in the sets; only
            // this bundle's name is removed.
            AssetBundleManager.asyncLoadingList.Remove( assetBundleName );
        }

        /// <summary>
        /// アセットバンドルとすべての依存関係をアンロードします。
        /// </summary>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        private static bool UnloadBundleAndDependencies( string assetBundleName, string manifestAssetBundleName = null, bool isUnloadForceRefCount = false )
        {
            // A missing manifest returns true, as if the bundle had been unloaded.
            var manifestAssetBundle = AssetBundleManager.ManifestAdd( manifestAssetBundleName );
            if ( manifestAssetBundle == null )
            {
                return true;
            }

            // If the bundle itself is not unloaded, its dependencies are left alone.
            if ( !AssetBundleManager.UnloadBundle( assetBundleName, manifestAssetBundle, isUnloadForceRefCount ) )
            {
                return false;
            }

            // Walks GetDependencies rather than the GetAllDependencies list used when loading.
            // Each dependency recurses with the same force flag, and its result is ignored.
            string[] dependencies = manifestAssetBundle.AssetBundle.GetDependencies( assetBundleName );
            if ( dependencies.Length == 0 )
            {
                return true;
            }

            foreach ( var dependency in dependencies )
            {
                AssetBundleManager.UnloadBundleAndDependencies( dependency, manifestAssetBundleName, isUnloadForceRefCount );
            }

            return true;
        }

        /// <summary>
        /// UnloadBundle
        /// </summary>
        private static bool UnloadBundle( string assetBundleName, BundlePack manifestAssetBundleName, bool isUnloadForceRefCount )
        {
            // With the force flag, the entry's reference count is first forced via
            // UnloadForceRefCount. Unload is then called with false in both cases, and its result
            // decides whether dependencies are walked.
            if ( isUnloadForceRefCount )
            {
                manifestAssetBundleName.AssetBundle.UnloadForceRefCount( assetBundleName );
            }

            return manifestAssetBundleName.AssetBundle.Unload( assetBundleName, false );
        }
        #region 

        /// <summary>
        /// AssetBundleデータのAssetBundle.LoadAsset
        /// </summary>
        public static AssetBundleLoadAssetOperation LoadAsset( AssetBundleData asset, Type type )
        {
            // IsAllLoad selects the whole-bundle operation, which passes a null asset name;
            // otherwise one named asset is requested under AssetBundleManifestName.
            return asset.IsAllLoad ? AssetBundleManager.LoadAllAsset( asset, type ) : AssetBundleManager.LoadAsset( asset.AssetBundleName, asset.AssetName, type, asset.AssetBundleManifestName );
        }

        /// <summary>
        /// AssetBundleデータのAssetBundle.LoadAsset
        /// </summary>
        public static AssetBundleLoadAssetOperation LoadAsset( AssetBundleManifestData asset, Type type )
        {
            // Same choice as above, with the manifest name taken from Manifest.
            return asset.IsAllLoad ? AssetBundleManager.LoadAllAsset( asset, type ) : AssetBundleManager.LoadAsset( asset.AssetBundleName, asset.AssetName, type, asset.Manifest );
        }

        /// <summary>
        /// AssetBundleデータのAssetBundle.LoadAsset
        /// </summary>
        /// <param name="assetBundleName">AssetBundle名</param>
        /// <param name="assetName">アセット名</param>
        /// <param name="type">アセットタイプ</param>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        public static AssetBundleLoadAssetOperation LoadAsset( string assetBundleName, string assetName, Type type, string manifestAssetBundleName = null )
        {
            // Only constructs the operation and returns it without awaiting.
            return new AssetBundleLoadAssetOperation( assetBundleName, assetName, manifestAssetBundleName, type );
        }

        /// <summary>
        /// AssetBundleデータのAssetBundle.LoadAssetAsync
        /// </summary>
        /// <param name="assetBundleName">AssetBundle名</param>
        /// <param name="assetName">アセット名</param>
        /// <param name="type">アセットタイプ</param>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        public static async UniTask<AssetBundleLoadAssetOperation> LoadAssetAsync( string assetBundleName, string assetName, Type type, string manifestAssetBundleName = null )
        {
            // Awaits the new operation and then returns that same instance.
            return await new AssetBundleLoadAssetOperation( assetBundleName, assetName, manifestAssetBundleName, type ).ConfigureAwait( true );
        }

        /// <summary>
        /// AssetBundleデータのAssetBundle.LoadAssetAsync
        /// </summary>
        public static async UniTask<AssetBundleLoadAssetOperation> LoadAssetAsync( AssetBundleData asset, Type type )
        {
            return asset.IsAllLoad ? await AssetBundleManager.LoadAllAssetAsync( asset, type ) : await AssetBundleManager.LoadAssetAsync( asset.AssetBundleName, asset.AssetName, type, asset.AssetBundleManifestName );
        }

        /// <summary>
        /// AssetBundleデータのAssetBundle.LoadAssetAsync
        /// </summary>
        public static async UniTask<AssetBundleLoadAssetOperation> LoadAssetAsync( AssetBundleManifestData asset, Type type )
        {
            return asset.IsAllLoad ? await AssetBundleManager.LoadAllAssetAsync( asset, type ) : await AssetBundleManager.LoadAssetAsync( asset.AssetBundleName, asset.AssetName, type, asset.Manifest );
        }

        /// <summary>
        /// AssetBundleデータのAssetBundle.LoadAllAsset
        /// </summary>
        public static AssetBundleLoadAssetOperation LoadAllAsset( AssetBundleData asset, Type type )
        {
            return AssetBundleManager.LoadAllAsset( asset.AssetBundleName, type, asset.AssetBundleManifestName );
        }

        /// <summary>
        /// AssetBundleデータのAssetBundle.LoadAllAsset
        /// </summary>
        public static AssetBundleLoadAssetOperation LoadAllAsset( AssetBundleManifestData asset, Type type )
        {
            return AssetBundleManager.LoadAllAsset( asset.AssetBundleName, type, asset.Manifest );
        }

        /// <summary>
        /// AssetBundleデータのAssetBundle.LoadAllAsset
        /// </summary>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        public static AssetBundleLoadAssetOperation LoadAllAsset( string assetBundleName, Type type, string manifestAssetBundleName = null )
        {
            // A null asset name is what sets the load-all operation apart from the single-asset
            // one built by LoadAsset.
            return new AssetBundleLoadAssetOperation( assetBundleName, null, manifestAssetBundleName, type );
        }

        /// <summary>
        /// AssetBundleデータのAssetBundle.LoadAllAssetAsync
        /// </summary>
        /// <param name="assetBundleName">AssetBundle名</param>
        /// <param name="type">アセットタイプ</param>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        public static async UniTask<AssetBundleLoadAssetOperation> LoadAllAssetAsync( string assetBundleName, Type type, string manifestAssetBundleName = null )
        {
            return await new AssetBundleLoadAssetOperation( assetBundleName, null, manifestAssetBundleName, type ).ConfigureAwait( true );
        }

        /// <summary>
        /// AssetBundleデータのAssetBundle.LoadAllAssetAsync
        /// </summary>
        public static async UniTask<AssetBundleLoadAssetOperation> LoadAllAssetAsync( AssetBundleData asset, Type type )
        {
            return await AssetBundleManager.LoadAllAssetAsync( asset.AssetBundleName, type, asset.AssetBundleManifestName );
        }

        /// <summary>
        /// AssetBundleデータのAssetBundle.LoadAllAssetAsync
        /// </summary>
        public static async UniTask<AssetBundleLoadAssetOperation> LoadAllAssetAsync( AssetBundleManifestData asset, Type type )
        {
            return await AssetBundleManager.LoadAllAssetAsync( asset.AssetBundleName, type, asset.Manifest );
        }

        #endregion
        /// <summary>
        /// シーンの読みこみ
        /// </summary>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        public static void LoadLevel( string sceneName, string assetBundleName, bool isAdditive, string manifestAssetBundleName = null )
        {
            // A null manifest name is passed as the empty string. The bundle is fetched
            // synchronously and handed to the scene load as the only meta in the list.
            var res = SpriteLoader.Access.Sync( assetBundleName, manifestAssetBundleName ?? "" );
            // The scene load is started but nothing here waits for it; the non-additive branch
            // uses the overload without a mode.
            if ( isAdditive )
            {
                SceneManagerKLS.LoadSceneAsync( sceneName, UnityEngine.SceneManagement.LoadSceneMode.Additive, new List<AssetBundleMeta> { res } );
            }
            else
            {
                SceneManagerKLS.LoadSceneAsync( sceneName, new List<AssetBundleMeta> { res } );
            }
        }

        /// <summary>
        /// シーンの読みこみ
        /// </summary>
        /// <param name="manifestAssetBundleName">manifestAssetBundleName</param>
        public static async UniTask<AsyncOperation> LoadLevelAsync( string sceneName, string assetBundleName, bool isAdditive, string manifestAssetBundleName = null )
        {
            // Same flow as LoadLevel, but the bundle is fetched asynchronously and the scene
            // operation is awaited before being returned, so the caller gets an operation that has
            // already completed.
            var res = await SpriteLoader.Access.Async( assetBundleName, manifestAssetBundleName ?? "" );
            var result = default( AsyncOperation );
            if ( isAdditive )
            {
                result = SceneManagerKLS.LoadSceneAsync( sceneName, UnityEngine.SceneManagement.LoadSceneMode.Additive, new List<AssetBundleMeta> { res } );
            }
            else
            {
                result = SceneManagerKLS.LoadSceneAsync( sceneName, new List<AssetBundleMeta> { res } );
            }

            await result;

            return result;
        }
    }
}
