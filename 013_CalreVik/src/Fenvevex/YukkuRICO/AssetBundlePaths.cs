using System;

namespace Fenvevex.YukkuRICO
{
    /// <summary>
    /// Where the bundles lie. Initialize builds the paths from these; for the main manifest:
    /// basePath/AssetBundles/tag/main (the manifest bundle), main.manifest beside it (its hash and the
    /// CRCs) and the bundles under basePath/AssetBundles/tag/platform/.
    /// </summary>
    public static class AssetBundlePaths
    {
        public static string directory = "AssetBundles";
        public static string gameTag = "Game";
        public static string mainBundleName = "main";
        public static string mainBundlePath;
        public static string mainManifestPath;
        public static string manifestExtension = "manifest";
        public static string platformName = "StandaloneWindows64";
        public static string basePath => uri.basePath;

        public static class uri
        {
            public static string basePath;
            public static string rootAssetPath;
        }
    }

    /// <summary>The active variants, best first: "hd" picks "face.hd" among "face.*".</summary>
    public static class AssetBundleVariants
    {
        public static string[] Variants = Array.Empty<string>();
    }
}
