// Stand-in for the engine's SceneManager, Scene and LoadSceneMode: a scene loads when a loaded
// asset bundle streams it; Single replaces the loaded scenes, Additive adds one.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive,
    }

    public partial struct Scene
    {
        internal int handle;

        public string name => SceneManager.NameOf(handle);
    }

    public static partial class SceneManager
    {
        private static readonly List<(int Handle, string Name)> scenes = new();
        private static int lastHandle;

        internal static string NameOf(int handle)
        {
            lock (scenes) return scenes.FirstOrDefault(s => s.Handle == handle).Name;
        }

        public static int sceneCount
        {
            get { lock (scenes) return scenes.Count; }
        }

        public static Scene GetSceneAt(int index)
        {
            lock (scenes) return new Scene { handle = scenes[index].Handle };
        }

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            if (!AssetBundle.HasScene(sceneName))
            {
                Debug.LogError($"Scene '{sceneName}' couldn't be loaded because it has not been added to the build settings or the AssetBundle has not been loaded.");
                return null;
            }
            lock (scenes)
            {
                if (mode == LoadSceneMode.Single) scenes.Clear();
                scenes.Add((++lastHandle, sceneName));
            }
            // The operation is already complete when returned, and the scene is listed at once,
            // unlike Unity, which finishes an async load over later frames.
            return new AsyncOperation(Task.CompletedTask);
        }
    }
}
