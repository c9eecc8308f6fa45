// Stand-in for the engine's AssetBundle, AssetBundleManifest, AssetBundleRequest and Hash128. The
// engine's bundle format is not rebuilt: a bundle is a UTF-8 text file, one entry a line, fields
// split by tabs:
//   AssetBundle <name>                      the bundle's name (required)
//   CRC <crc>                               what a request's CRC is checked against
//   asset <path> [<type>]                   an asset; loading it gives a placeholder object of that
//                                           engine type (Object when none), named after the file
//   scene <path>                            a scene the bundle streams
//   bundle <name> <hash> [<dependency>...]  a manifest line; a bundle that has any holds the
//                                           AssetBundleManifest asset "AssetBundleManifest"
// A bundle name with a dot is a variant ("face.hd"). As in the engine, a bundle of a name already
// loaded is refused until that one is unloaded.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class AssetBundle : Object
    {
        static AssetBundle() => Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundle");

        private static readonly List<AssetBundle> loaded = new();
        private readonly List<(string Path, string Type)> assets = new();
        private readonly List<string> scenes = new();
        private readonly Dictionary<string, Object> made = new();
        private AssetBundleManifest manifest;
        private uint crc;

        public AssetBundle(IntPtr pointer) : base(pointer) { }

        private AssetBundle() { }

        /// <summary>Reads a bundle file; null, with the reason, when it is none, fails the CRC asked for (0: none) or is loaded already.</summary>
        internal static AssetBundle Load(byte[] data, uint crc, out string error)
        {
            var bundle = new AssetBundle();
            foreach (string line in Encoding.UTF8.GetString(data).Split('\n'))
            {
                string[] f = line.TrimEnd('\r').Split('\t');
                if (f.Length < 2) continue;
                switch (f[0])
                {
                    case "AssetBundle": bundle.name = f[1]; break;
                    case "CRC": bundle.crc = uint.Parse(f[1]); break;
                    case "asset": bundle.assets.Add((f[1], f.Length > 2 ? f[2] : nameof(Object))); break;
                    case "scene": bundle.scenes.Add(f[1]); break;
                    case "bundle": (bundle.manifest ??= new AssetBundleManifest()).Add(f[1], f.Length > 2 ? Hash128.Parse(f[2]) : default, f.Skip(3).Where(d => d.Length > 0).ToArray()); break;
                }
            }
            error = bundle.name == null ? "Failed to decompress data for the AssetBundle"
                : crc != 0 && crc != bundle.crc ? $"CRC Mismatch. Provided {crc}, calculated {bundle.crc} ({bundle.name})" : null;
            lock (loaded)
            {
                if (error == null && loaded.Any(b => b.name == bundle.name))
                    error = $"The AssetBundle '{bundle.name}' can't be loaded because another AssetBundle with the same files is already loaded.";
                if (error != null) return null;
                loaded.Add(bundle);
            }
            if (bundle.manifest != null) bundle.made[nameof(AssetBundleManifest)] = bundle.manifest;
            return bundle;
        }

        internal static bool HasScene(string sceneName)
        {
            lock (loaded) return loaded.Any(b => b.scenes.Any(s => s == sceneName || Path.GetFileNameWithoutExtension(s) == sceneName));
        }

        public Object LoadAsset(string name, Type type) => Find(name, type ?? typeof(Object)).Select(Make).FirstOrDefault();

        public T LoadAsset<T>(string name) where T : Object => LoadAsset(name, typeof(T)) as T;

        public Object[] LoadAllAssets(Type type) => Find(null, type ?? typeof(Object)).Select(Make).ToArray();

        public AssetBundleRequest LoadAssetAsync(string name, Type type) => new(new[] { LoadAsset(name, type) }.Where(a => a != null).ToArray());

        public AssetBundleRequest LoadAllAssetsAsync(Type type) => new(LoadAllAssets(type));

        public void Unload(bool unloadAllLoadedObjects)
        {
            lock (loaded) loaded.Remove(this);
            if (unloadAllLoadedObjects)
                foreach (Object o in made.Values) Destroy(o);
            Destroy(this);
        }

        // An asset answers to its path or its file name, in any case, and to types its own derives from.
        private IEnumerable<(string Path, Type Type)> Find(string name, Type type)
        {
            if (!this) yield break;
            if (manifest != null && (name == null || name == nameof(AssetBundleManifest)) && type.IsAssignableFrom(typeof(AssetBundleManifest)))
                yield return (nameof(AssetBundleManifest), typeof(AssetBundleManifest));
            foreach (var (path, typeName) in assets)
            {
                Type own = typeof(Object).Assembly.GetType("UnityEngine." + typeName) ?? typeof(Object);
                if (type.IsAssignableFrom(own) && (name == null || string.Equals(name, path, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(name, Path.GetFileNameWithoutExtension(path), StringComparison.OrdinalIgnoreCase)))
                    yield return (path, own);
            }
        }

        private Object Make((string Path, Type Type) asset)
        {
            lock (made)
            {
                if (made.TryGetValue(asset.Path, out Object known)) return known;
                RuntimeHelpers.RunClassConstructor(asset.Type.TypeHandle);
                Object o = asset.Type.GetConstructor(Type.EmptyTypes) != null ? (Object)Activator.CreateInstance(asset.Type)
                    : (Object)Activator.CreateInstance(asset.Type, IL2CPP.il2cpp_object_new(NativeRuntime.ClassPointerOf(asset.Type)));
                o.name = Path.GetFileNameWithoutExtension(asset.Path);
                return made[asset.Path] = o;
            }
        }
    }

    public partial class AssetBundleManifest : Object
    {
        static AssetBundleManifest() => Il2CppClassPointerStore<AssetBundleManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundleManifest");

        private readonly Dictionary<string, (Hash128 Hash, string[] Dependencies)> bundles = new();

        public AssetBundleManifest(IntPtr pointer) : base(pointer) { }

        internal AssetBundleManifest() => name = nameof(AssetBundleManifest);

        internal void Add(string bundle, Hash128 hash, string[] dependencies) => bundles[bundle] = (hash, dependencies);

        public string[] GetAllAssetBundlesWithVariant() => bundles.Keys.Where(n => n.Contains('.')).ToArray();

        public Hash128 GetAssetBundleHash(string assetBundleName) => bundles.TryGetValue(assetBundleName, out var b) ? b.Hash : default;

        public string[] GetDirectDependencies(string assetBundleName) => bundles.TryGetValue(assetBundleName, out var b) ? b.Dependencies.ToArray() : Array.Empty<string>();

        /// <summary>Every bundle it needs, directly or through others, each once and never itself.</summary>
        public string[] GetAllDependencies(string assetBundleName)
        {
            var found = new List<string>();
            var pending = new Stack<string>(GetDirectDependencies(assetBundleName).Reverse());
            while (pending.Count > 0)
            {
                string next = pending.Pop();
                if (next == assetBundleName || found.Contains(next)) continue;
                found.Add(next);
                foreach (string d in GetDirectDependencies(next).Reverse()) pending.Push(d);
            }
            return found.ToArray();
        }
    }

    public partial class AssetBundleRequest : AsyncOperation
    {
        static AssetBundleRequest() => Il2CppClassPointerStore<AssetBundleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundleRequest");

        public AssetBundleRequest(IntPtr pointer) : base(pointer) { }

        internal AssetBundleRequest(Object[] assets) : base(Task.CompletedTask) => allAssets = assets;

        public Object[] allAssets { get; } = Array.Empty<Object>();
    }

    public partial struct Hash128 : IEquatable<Hash128>
    {
        private ulong u64_0, u64_1;

        /// <summary>Up to 32 hex digits, the way ToString writes them.</summary>
        public static Hash128 Parse(string hashString)
        {
            string hex = (hashString ?? "").Trim().PadRight(32, '0');
            return new Hash128 { u64_0 = Convert.ToUInt64(hex[..16], 16), u64_1 = Convert.ToUInt64(hex[16..32], 16) };
        }

        public override string ToString() => $"{u64_0:x16}{u64_1:x16}";

        public bool Equals(Hash128 other) => u64_0 == other.u64_0 && u64_1 == other.u64_1;

        public override bool Equals(object obj) => obj is Hash128 h && Equals(h);

        public override int GetHashCode() => HashCode.Combine(u64_0, u64_1);
    }
}
