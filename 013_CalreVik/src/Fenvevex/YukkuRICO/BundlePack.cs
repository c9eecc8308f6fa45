using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using UnityEngine;

namespace Fenvevex.YukkuRICO
{
    /// <summary>
    /// A downloaded bundle with the version (hash) and CRC it was requested with. A manifest's pack
    /// also holds, in AssetBundle, the bundles of that manifest and those loaded through it.
    /// </summary>
    public sealed class BundlePack : IDisposable
    {
        public BundlePack( Hash128 hash, uint crc, UnityEngine.AssetBundle bundle )
        {
            Hash = hash;
            Crc = crc;
            Bundle = bundle;
        }

        public Hash128 Hash { get; }

        public uint Crc { get; }

        /// <summary>The engine bundle.</summary>
        public UnityEngine.AssetBundle Bundle { get; }

        /// <summary>A manifest pack's own container; a bundle's pack is linked to its manifest's.</summary>
        public BundlePackContainer AssetBundle { get; set; }

        /// <summary>Cancelled when the pack is disposed; loads through a manifest check it.</summary>
        public Canceller Disposable { get; } = new Canceller();

        /// <summary>The hash and CRC this manifest pack lists for a bundle.</summary>
        public (Hash128 Hash, uint Crc) this[ string assetBundleName ] => AssetBundle?.Version( assetBundleName ) ?? default;

        /// <summary>A pack linked to a manifest takes the manifest's container.</summary>
        public static implicit operator BundlePackContainer( BundlePack pack ) => pack?.AssetBundle;

        /// <summary>Cancels loads in flight and unloads the bundle (for a manifest: every bundle loaded through it too).</summary>
        public void Dispose()
        {
            Disposable.Dispose();
            if ( AssetBundle?.Owner == this )
            {
                AssetBundle.UnloadAll();
            }

            if ( Bundle )
            {
                Bundle.Unload( false );
            }
        }

        public sealed class Canceller : IDisposable
        {
            private readonly CancellationTokenSource source = new CancellationTokenSource();

            public CancellationToken CancelToken => source.Token;

            public void Dispose() => source.Cancel();
        }
    }

    /// <summary>
    /// The bundles of one manifest: what it lists (names, dependencies, variants, hashes and CRCs) and
    /// the entries of those loaded through it, requested from baseUri.
    /// </summary>
    public sealed class BundlePackContainer
    {
        private readonly AssetBundleManifest manifest;
        private readonly IReadOnlyDictionary<string, uint> crcs;
        private readonly Dictionary<string, Entry> entries = new Dictionary<string, Entry>();

        public BundlePackContainer( BundlePack owner, AssetBundleManifest manifest, IReadOnlyDictionary<string, uint> crcs, string baseUri )
        {
            Owner = owner;
            this.manifest = manifest;
            this.crcs = crcs;
            this.baseUri = baseUri;
        }

        public BundlePack Owner { get; }

        public string baseUri { get; }

        public sealed class Entry
        {
            public bool IsAppend { get; internal set; }

            public double Progress { get; internal set; }

            public LoadedAssetBundle AssetBundle { get; internal set; }

            internal BundlePack Pack;
            internal bool Forced;
        }

        public bool TryGet( string assetBundleName, out Entry entry )
        {
            lock ( entries )
            {
                return entries.TryGetValue( assetBundleName, out entry );
            }
        }

        /// <summary>Stores a loaded bundle, appended and complete.</summary>
        public void Set( string assetBundleName, Hash128 hash, uint crc, BundlePack pack )
        {
            var entry = new Entry { IsAppend = true, Progress = 1, AssetBundle = new LoadedAssetBundle( pack.Bundle ), Pack = pack };
            lock ( entries )
            {
                entries[ assetBundleName ] = entry;
            }
        }

        public (Hash128 Hash, uint Crc) Version( string assetBundleName )
            => (manifest.GetAssetBundleHash( assetBundleName ), crcs.TryGetValue( assetBundleName, out uint crc ) ? crc : 0);

        public string[] GetAllDependencies( string assetBundleName ) => manifest.GetAllDependencies( assetBundleName );

        public string[] GetDependencies( string assetBundleName ) => manifest.GetDirectDependencies( assetBundleName );

        public string[] GetAllAssetBundlesWithVariant() => manifest.GetAllAssetBundlesWithVariant();

        /// <summary>
        /// Unloads a loaded bundle that no other loaded bundle here depends on (each such one holds a
        /// reference), or one whose references were forced off; true when it was unloaded.
        /// </summary>
        public bool Unload( string assetBundleName, bool unloadAllLoadedObjects )
        {
            Entry entry;
            lock ( entries )
            {
                if ( !entries.TryGetValue( assetBundleName, out entry ) )
                {
                    return false;
                }

                if ( !entry.Forced && entries.Keys.Any( e => e != assetBundleName && manifest.GetDirectDependencies( e ).Contains( assetBundleName ) ) )
                {
                    return false;
                }

                entries.Remove( assetBundleName );
            }

            entry.Pack.Disposable.Dispose();
            if ( entry.Pack.Bundle )
            {
                entry.Pack.Bundle.Unload( unloadAllLoadedObjects );
            }

            return true;
        }

        /// <summary>Drops the references on a bundle, so the next Unload unloads it.</summary>
        public void UnloadForceRefCount( string assetBundleName )
        {
            lock ( entries )
            {
                if ( entries.TryGetValue( assetBundleName, out var entry ) )
                {
                    entry.Forced = true;
                }
            }
        }

        internal void UnloadAll()
        {
            Entry[] all;
            lock ( entries )
            {
                all = entries.Values.ToArray();
                entries.Clear();
            }

            foreach ( var entry in all )
            {
                entry.Pack.Dispose();
            }
        }
    }
}
