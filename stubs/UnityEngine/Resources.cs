// Stand-in for the engine's Resources: assets by path. The stand-in engine has no built asset
// store, so the host puts an asset at its path (Add) before the game loads it.
using System.Collections.Generic;

namespace UnityEngine;

public static partial class Resources
{
    private static readonly Dictionary<string, Object> assets = new();

    public static void Add(string path, Object asset)
    {
        lock (assets) assets[path] = asset;
    }

    public static T Load<T>(string path) where T : Object
    {
        lock (assets) return assets.TryGetValue(path, out Object asset) ? asset as T : null;
    }
}
