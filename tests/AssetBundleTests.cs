/*
 * Tests for the asset bundle manager. Most tests use the nested Bundles helper to write
 * text-format bundle files and manifests into a temporary folder, then start the manager component
 * for one engine frame. They then check bundle loading, name and variant resolution, dependency
 * release on unload, asset and scene loading, and manifest-specific loads. Each helper is disposed
 * through `using`, which destroys its host object, clears the global variant list and deletes the
 * folder, so later tests see none of it. Two tests instead use NativeHost hooks that intercept
 * IL2CPP method calls to check how the native manager wrapper passes arguments, wraps results and
 * surfaces exceptions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Fenvevex.Utils;
using Fenvevex.YukkuRICO;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using Manager = Fenvevex.YukkuRICO.AssetBundleManager;
using Object = UnityEngine.Object;

public class AssetBundleTests
{
    /// <summary>Bundles written to a temporary folder in the stand-in's plain format, and a manager started on them.</summary>
    private sealed class Bundles : IDisposable
    {
        /// <summary>
        /// The GUID gives each helper its own folder, so files from one test never land in another
        /// test's tree.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "i9-" + Guid.NewGuid().ToString("N"));
        private GameObject host;

        /// <summary>
        /// The default tag "Game" yields AssetBundles/Game, the layout that J13a expects the
        /// manager to log and use.
        /// </summary>
        public string Folder(string tag) => Path.Combine(Root, "AssetBundles", tag);

        /// <summary>A bundle and its manifest line: name, CRC, dependencies, then its asset and scene lines.</summary>
        public Bundles Add(string name, uint crc, string[] dependencies, params string[] lines) => Add("Game", name, crc, dependencies, lines);

        /// <summary>
        /// Bundles are kept per tag in the order they were added. Start writes one main manifest
        /// per tag from this list, so every Add must come before Start.
        /// </summary>
        private readonly Dictionary<string, List<(string Name, uint Crc, string[] Deps)>> manifests = new();

        public Bundles Add(string tag, string name, uint crc, string[] dependencies, params string[] lines)
        {
            // Bundle files sit under the StandaloneWindows64 folder, which J13a expects to be the
            // manager's base downloading URL.
            string path = Path.Combine(Folder(tag), "StandaloneWindows64", name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // For example, Add("base", 11, null, "asset\tAssets/base.png\tSprite") writes
            // "AssetBundle\tbase\nCRC\t11\nasset\tAssets/base.png\tSprite\n".
            File.WriteAllText(path, $"AssetBundle\t{name}\nCRC\t{crc}\n" + string.Concat(lines.Select(l => l + "\n")));
            if (!manifests.TryGetValue(tag, out var list)) manifests[tag] = list = new();
            // A null dependency list is stored as an empty array so that Start's string.Join
            // always has an array to join.
            list.Add((name, crc, dependencies ?? Array.Empty<string>()));
            return this;
        }

        /// <summary>Writes each manifest (bundle and text) and starts the manager's component on them, as the engine would.</summary>
        public Bundles Start(params string[] extra)
        {
            foreach (var (tag, list) in manifests)
            {
                string main = Path.Combine(Folder(tag), "main");
                // The main bundle gives each CRC as 32 hex digits, so CRC 12 becomes 31 zeros
                // followed by "c". The text manifest below gives the same CRC in decimal.
                File.WriteAllText(main, $"AssetBundle\tmain-{tag}\nCRC\t77\n" + string.Concat(list.Select(b => $"bundle\t{b.Name}\t{b.Crc:x32}\t{string.Join("\t", b.Deps)}\n")));
                File.WriteAllText(main + ".manifest", "Hash: 00ff\nCRC: 77\n" + string.Concat(list.Select(b => $"{b.Name}: {b.Crc}\n")));
            }
            // The manager is registered before its component is created. The frame then runs the
            // component, which reads basePath and the extra manifest tags set just before.
            HKls.AddManager<Manager>();
            host = new GameObject("bundles");
            var component = host.AddComponent<AssetBundleManagerManager>();
            component.basePath = Root;
            // Extra tags name additional manifests to load beside the main one, such as "dlc" in
            // J13f.
            component.manifests = extra;
            Engine.Frame();
            return this;
        }

        public void Dispose()
        {
            // The host is destroyed first so the manager is torn down before its files are
            // deleted. J13a shows that destroying the component leaves the manager uninitialized.
            Object.Destroy(host);
            AssetBundleVariants.Variants = Array.Empty<string>();
            Directory.Delete(Root, true);
        }
    }

    [Fact]
    public void J13a_StartHookRunsManagerFromMainObjectAndDisposeReleasesIt()
    {
        // The hook is private and static, so reflection is the only way to reach it. The attribute
        // check confirms it runs before the first scene loads.
        MethodInfo hook = typeof(Manager).GetMethod("InitializeBeforeSceneLoad", BindingFlags.Static | BindingFlags.NonPublic);
        Assert.Equal(RuntimeInitializeLoadType.BeforeSceneLoad, hook.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>().loadType);
        using var bundles = new Bundles().Add("base", 1, null, "asset\tAssets/a.png");
        // The main files are written by hand instead of through Start, because the hook creates
        // its own component. Here the bundle line gives its CRC as a plain "1".
        File.WriteAllText(Path.Combine(bundles.Folder("Game"), "main"), "AssetBundle\tmain-a\nbundle\tbase\t1\n");
        File.WriteAllText(Path.Combine(bundles.Folder("Game"), "main.manifest"), "Hash: 1\nbase: 1\n");

        hook.Invoke(null, null);
        var component = HKls.MainObject.GetComponent<AssetBundleManagerManager>();
        component.basePath = bundles.Root;
        var log = new StringWriter();
        TextWriter console = Console.Out;
        // Console output is captured to find the manager's path log line. The finally block
        // restores the console even if the frame throws.
        Console.SetOut(log);
        try { Engine.Frame(); }
        finally { Console.SetOut(console); }

        Assert.Contains($"AssetBundlePaths = {bundles.Root} : AssetBundles : AssetBundles/Game/main", log.ToString());

        Assert.True(Manager.Initialized);
        // The base URL is the file URI of the platform folder, including a trailing slash.
        Assert.Equal(new Uri(bundles.Folder("Game") + "/StandaloneWindows64/").AbsoluteUri, Manager.BaseDownloadingURL);
        Assert.Equal("AssetBundles/Game/main.manifest", AssetBundlePaths.mainManifestPath);
        AssetBundle main = ((BundlePack)typeof(Manager).GetProperty("MainBundle", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null)).Bundle;
        Assert.Equal("main-a", main.name);
        // Calling the hook a second time must not add a second component to the main object.
        hook.Invoke(null, null);
        Assert.Single(HKls.MainObject.GetComponentsInChildren<AssetBundleManagerManager>(true));

        Object.Destroy(component);
        Assert.False(Manager.Initialized);
        // After the component is destroyed, ManifestAdd returns null and the main bundle converts
        // to false, which is Unity's test for an unloaded object.
        Assert.Null(Manager.ManifestAdd(null));
        Assert.False(main);

        // Calling Initialize and then Dispose directly leaves the path settings in place: both the
        // manifest path and the root asset path survive Dispose.
        Manager.Initialize(bundles.Root);
        Manager.Dispose();
        Assert.Equal("AssetBundles/Game/main.manifest", AssetBundlePaths.mainManifestPath);
        Assert.Equal(bundles.Root + "/AssetBundles/Game/StandaloneWindows64/", AssetBundlePaths.uri.rootAssetPath);
    }

    [Fact]
    public async Task J13b_LoadsBundleWithDependenciesAndVariantsSyncAndAsync()
    {
        using var bundles = new Bundles()
            .Add("base", 11, null, "asset\tAssets/base.png\tSprite")
            .Add("chara/body", 12, new[] { "base" }, "asset\tAssets/body.png\tSprite")
            .Add("face.hd", 13, new[] { "base" })
            .Add("face.sd", 14, new[] { "base" })
            .Start();

        // Names are normalized before lookup: trimmed, lowercased and with backslashes turned into
        // slashes. Loading "chara/body" also loads its dependency "base".
        LoadedAssetBundle body = Manager.LoadAssetBundle(" Chara\\Body ");
        Assert.Equal("chara/body", body.AssetBundle.name);
        Assert.NotNull(Manager.GetLoadedAssetBundle("base"));
        Assert.Contains("base", Manager.AllLoadedAssetBundleNames);

        // With the "sd" variant active, a request for "face.hd" loads "face.sd". Lookups by the
        // requested name return it, but the loaded-name list never holds "face.hd".
        AssetBundleVariants.Variants = new[] { "sd" };
        LoadedAssetBundle face = await Manager.LoadAssetBundleAsync("face.hd");
        Assert.Equal("face.sd", face.AssetBundle.name);
        Assert.Same(face, Manager.GetLoadedAssetBundle("face.hd"));
        Assert.False(Manager.IsAsyncLoading("face.sd"));
        Assert.DoesNotContain("face.hd", Manager.AllLoadedAssetBundleNames);
        // Asking again for an already loaded bundle returns the same LoadedAssetBundle object
        // instead of loading it a second time.
        Assert.Same(body, await Manager.LoadAssetBundleAsync("chara/body"));
        Assert.Contains("chara/body", Manager.AllLoadedAssetBundleNames);
        Assert.Contains("base", Manager.AllLoadedAssetBundleNames);

        Manager.UnloadAssetBundle("face.hd", false);
        Assert.Null(Manager.GetLoadedAssetBundle("face.hd"));
        Assert.DoesNotContain("face.sd", Manager.AllLoadedAssetBundleNames);
    }

    [Fact]
    public void J13c_UnloadReleasesDependenciesNoOtherBundleHolds()
    {
        using var bundles = new Bundles()
            .Add("base", 21, null)
            .Add("body", 22, new[] { "base" })
            .Add("hair", 23, new[] { "base" })
            .Start();
        AssetBundle body = Manager.LoadAssetBundle("body").AssetBundle;
        AssetBundle hair = Manager.LoadAssetBundle("hair").AssetBundle;
        AssetBundle shared = Manager.GetLoadedAssetBundle("base").AssetBundle;

        Manager.UnloadAssetBundle("body", false);
        // Only body is unloaded. The shared base stays because hair still depends on it.
        Assert.Equal((false, true, true), ((bool)body, (bool)hair, (bool)shared));
        Assert.DoesNotContain("body", Manager.AllLoadedAssetBundleNames);

        // Unloading the last bundle that depends on base releases base as well.
        Manager.UnloadAssetBundle(new AssetBundleData("hair", null));
        Assert.Null(Manager.GetLoadedAssetBundle("base"));
        Assert.False(shared);

        // A forced unload drops the references of the bundles that still need it.
        Manager.LoadAssetBundle("body");
        // The fourth argument forces the unload even though body still holds a reference. Body
        // itself stays loaded.
        Manager.UnloadAssetBundle("base", false, null, true);
        Assert.Null(Manager.GetLoadedAssetBundle("base"));
        Assert.NotNull(Manager.GetLoadedAssetBundle("body"));
    }

    [Fact]
    public async Task J13d_LoadsOneOrAllAssetsOfATypeSyncAndAsync()
    {
        using var bundles = new Bundles()
            .Add("ui", 31, null, "asset\tAssets/UI/Icon.png\tSprite", "asset\tAssets/UI/Back.png\tSprite", "asset\tAssets/UI/Sheet.png\tTexture")
            .Start();

        // The lookup matches "icon" to Assets/UI/Icon.png without regard to case. The next line
        // shows that the type filter also applies: Sheet is a Texture, so a Sprite lookup returns
        // null.
        Sprite icon = Manager.LoadAsset("ui", "icon", typeof(Sprite)).GetAsset<Sprite>();
        Assert.Equal("Icon", icon.name);
        Assert.Null(Manager.LoadAsset("ui", "Sheet", typeof(Sprite)).GetAsset<Sprite>());
        Assert.Equal(new[] { "Back", "Icon" }, Manager.LoadAllAsset("ui", typeof(Sprite)).GetAllAssets<Sprite>().Select(s => s.name).OrderBy(n => n));

        // A full asset path also resolves, here to the Texture named Sheet.
        AssetBundleLoadAssetOperation op = await Manager.LoadAssetAsync("ui", "Assets/UI/Sheet.png", typeof(Texture));
        Assert.True(op.IsDone);
        Assert.Equal("Sheet", op.GetAsset<Texture>().name);
        Assert.Same(icon, (await Manager.LoadAssetAsync(new AssetBundleData("ui", "Icon"), typeof(Sprite))).GetAsset<Sprite>());
        // An empty asset name with type Object returns all three assets.
        Assert.Equal(3, (await Manager.LoadAllAssetAsync(new AssetBundleData("ui", ""), typeof(Object))).GetAllAssets<Object>().Length);
    }

    [Fact]
    public async Task J13e_LoadsSceneFromBundleSingleThenAdditive()
    {
        using var bundles = new Bundles().Add("stage", 41, null, "scene\tAssets/Scenes/Stage.unity", "scene\tAssets/Scenes/Extra.unity").Start();

        Manager.LoadLevel("Stage", "stage", false);
        Assert.Equal("Stage", SceneManager.GetSceneAt(0).name);
        Assert.Equal(1, SceneManager.sceneCount);

        AsyncOperation op = await Manager.LoadLevelAsync("Extra", "stage", true);
        Assert.NotNull(op);
        Assert.Equal(new[] { "Stage", "Extra" }, Enumerable.Range(0, SceneManager.sceneCount).Select(i => SceneManager.GetSceneAt(i).name));
    }

    [Fact]
    public async Task J13f_ManifestDataLoadsThroughItsOwnManifest()
    {
        using var bundles = new Bundles()
            .Add("item", 51, null, "asset\tAssets/Main/Cup.png\tSprite")
            .Add("dlc", "dlc/item", 52, null, "asset\tAssets/Dlc/Sword.png\tSprite", "asset\tAssets/Dlc/Shield.png\tSprite")
            .Start("dlc");
        var sword = new AssetBundleManifestData("dlc/item", "Sword", "dlc");
        // The manifest must match: "dlc" against null fails. A data object built without a
        // manifest still checks true against "dlc".
        Assert.True(sword.Check("dlc/item", "Sword", "dlc"));
        Assert.False(sword.Check("dlc/item", "Sword", null));
        Assert.True(new AssetBundleManifestData("dlc/item", "Sword").Check("dlc/item", "Sword", "dlc"));

        Assert.Null(sword.LoadedBundle);
        Assert.Equal("Sword", sword.LoadBundle<Sprite>().GetAsset<Sprite>().name);
        Assert.Equal("dlc/item", sword.LoadedBundle.AssetBundle.name);
        Assert.Null(Manager.GetLoadedAssetBundle("dlc/item"));
        Assert.Equal(2, sword.LoadAllBundle<Sprite>().GetAllAssets<Sprite>().Length);
        Assert.Equal(2, (await sword.LoadAllBundleAsync<Sprite>()).GetAllAssets<Sprite>().Length);

        // A blank manifest is no manifest: the main one.
        var cup = new AssetBundleManifestData("item", "Cup", " ");
        // Because the blank manifest falls back to the main one, the manager's registry and the
        // data object hold the same bundle.
        Assert.Equal("Cup", (await cup.LoadBundleAsync<Sprite>()).GetAsset<Sprite>().name);
        Assert.Same(Manager.GetLoadedAssetBundle("item"), cup.LoadedBundle);
    }

    [Fact]
    public unsafe void J13g_NativeManagerPassesArgumentsAndWrapsResults()
    {
        var op = new AssetBundleLoadAssetOperation("b", "a", null, typeof(Sprite));
        var data = new AssetBundleManifestData("b", "a", "m");
        Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sprite>.NativeClassPtr));
        var all = new AssetBundleLoadAssetOperation("b", null, null, typeof(Sprite));
        var seen = new List<string>();
        // A fresh native HashSet is returned by the getter hook. The final assertion compares it
        // only by pointer.
        IntPtr loading = NativeHost.NewObject(typeof(Il2CppSystem.Collections.Generic.HashSet<string>));
        // The native methods as the runtime names them, apart from the wrapper's handles.
        IntPtr sats = IL2CPP.GetIl2CppClass("IL.dll", "SATS", "AssetBundleManager");
        const string str = "System.String", operation = "AssetBundleLoadAssetOperation";
        NativeHost.On(IL2CPP.GetIl2CppMethod(sats, false, "LoadAsset", operation, str, str, "System.Type", str), call =>
        {
            // The arguments are recorded in order. The type slot is recorded as "Sprite" only if
            // the exact native type pointer was passed.
            seen.AddRange(new[] { call.String(0), call.String(1), call.Arg(2) == type.Pointer ? "Sprite" : null, call.String(3) });
            return op.Pointer;
        });
        NativeHost.On(IL2CPP.GetIl2CppMethod(sats, false, "LoadAllAsset", operation, "AssetBundleManifestData", "System.Type"),
            call => call.Object<AssetBundleManifestData>(0) == data ? all.Pointer : IntPtr.Zero);
        NativeHost.On(IL2CPP.GetIl2CppMethod(sats, false, "IsAsyncLoading", "System.Boolean", str), call => NativeHost.Box(call.String(0) == "busy"));
        NativeHost.On(IL2CPP.GetIl2CppMethod(sats, false, "LoadAssetBundleInternalAsync", "Cysharp.Threading.Tasks.UniTask<System.Boolean>", str, str), call =>
        {
            IntPtr task = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<bool>>.NativeClassPtr);
            *(bool*)(IL2CPP.il2cpp_object_unbox(task) + IntPtr.Size) = call.String(0) == "b" && call.String(1) == null;
            return task;
        });
        NativeHost.On(IL2CPP.GetIl2CppMethod(sats, false, "get_asyncLoadingList", "System.Collections.Generic.HashSet<System.String>"), _ => loading);

        Assert.Same(op, SATS.AssetBundleManager.LoadAsset("b", "a", type, "m"));
        Assert.Equal(new[] { "b", "a", "Sprite", "m" }, seen);
        Assert.Same(all, SATS.AssetBundleManager.LoadAllAsset(data, type));
        Assert.Null(SATS.AssetBundleManager.LoadAllAsset(new AssetBundleManifestData("x", null, null), type));
        Assert.True(SATS.AssetBundleManager.IsAsyncLoading("busy"));
        Assert.False(SATS.AssetBundleManager.IsAsyncLoading("idle"));
        Assert.True(SATS.AssetBundleManager.LoadAssetBundleInternalAsync("b").GetAwaiter().GetResult());
        Assert.Equal(loading, SATS.AssetBundleManager.asyncLoadingList.Pointer);
    }

    [Fact]
    public void NativeManagerExceptionSurfacesAsIl2CppException()
    {
        // This hook is found by the wrapper's method-info field name. The managed exception it
        // throws must reach the caller as an Il2CppException that keeps the message.
        NativeHost.On(typeof(SATS.AssetBundleManager), "NativeMethodInfoPtr_LoadDependencies_Private_Static_Void_String_String_0", _ => throw new InvalidOperationException("no bundle"));

        var e = Assert.Throws<Il2CppException>(() => SATS.AssetBundleManager.LoadDependencies("x"));
        Assert.Contains("no bundle", e.Message);
    }

    [Fact]
    public async Task LoadBeforeInitializeThrowsNotInitialized()
    {
        Assert.False(Manager.Initialized);
        // Before initialization the internal async load throws "Not Initialized". It leaves no
        // async-loading entry and no loaded name behind.
        var e = await Assert.ThrowsAsync<Exception>(async () => await Manager.LoadAssetBundleInternalAsync("early"));
        Assert.Equal("Not Initialized", e.Message);
        Assert.False(Manager.IsAsyncLoading("early"));
        Assert.DoesNotContain("early", Manager.AllLoadedAssetBundleNames);

        // The wrapped load retries for about five seconds before it gives up.
        var wrapped = Assert.Throws<AggregateException>(() => Manager.LoadAssetBundle("early"));
        // The synchronous wrapper surfaces the same failure as the inner exception of an
        // AggregateException.
        Assert.Equal("Not Initialized", wrapped.InnerException.Message);
    }

    [Fact]
    public async Task UnknownOrCorruptBundleIsNotLoaded()
    {
        using var bundles = new Bundles().Add("good", 61, null).Add("bad", 62, null).Start();
        // The file is overwritten with CRC 99, which differs from the 62 recorded in the
        // manifests, so loading "bad" returns null.
        File.WriteAllText(Path.Combine(bundles.Folder("Game"), "StandaloneWindows64", "bad"), "AssetBundle\tbad\nCRC\t99\n");

        Assert.Null(Manager.LoadAssetBundle("missing"));
        Assert.DoesNotContain("missing", Manager.AllLoadedAssetBundleNames);
        Assert.Null(Manager.LoadAssetBundle("bad"));
        Assert.DoesNotContain("bad", Manager.AllLoadedAssetBundleNames);
        // An unknown bundle makes the async load throw. The loading flag is cleared afterwards,
        // and a valid bundle still loads.
        await Assert.ThrowsAsync<Exception>(async () => await Manager.LoadAssetBundleInternalAsync("missing"));
        Assert.False(Manager.IsAsyncLoading("missing"));
        Assert.NotNull(Manager.LoadAssetBundle("good"));
    }

    [Fact]
    public void BuiltinBundleIsNotUnloaded()
    {
        using var bundles = new Bundles().Add("core", 71, null).Start();
        Manager.LoadAssetBundle("core");

        // A bundle flagged as built-in stays loaded, even when true is passed as the second
        // argument.
        Manager.UnloadAssetBundle(new AssetBundleManifestData("core", null) { IsBuildin = true }, true);

        Assert.NotNull(Manager.GetLoadedAssetBundle("core"));
        Assert.Contains("core", Manager.AllLoadedAssetBundleNames);
    }
}
