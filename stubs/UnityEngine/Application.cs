// Stand-in for the engine's Application paths: the data folder lies beside the program.
using System;
using System.IO;

namespace UnityEngine
{
    public static partial class Application
    {
        public static string dataPath => Path.Combine(AppContext.BaseDirectory, "Data").Replace('\\', '/');

        public static string streamingAssetsPath => dataPath + "/StreamingAssets";
    }
}
