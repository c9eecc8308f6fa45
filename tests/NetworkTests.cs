/*
 * Tests the game's network layer by swapping the bodies of native runtime methods for C# handlers
 * through NativeHost and then calling the generated wrappers as game code would. Each test
 * registers its handlers first, builds wrappers and Unity objects, calls into them, and only then
 * asserts on what the handlers captured or what the native memory holds. Several tests read native
 * fields directly through ApiClass, Field and Text to show that values written through a wrapper
 * land in the native object. The list-loading tests run a small HTTP server on the loopback
 * address through Loopback. Static values such as API.ROOT_URL, API.TOKEN, NetworkDefine fields
 * and handler registrations are shared by every test that touches them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using CalreVik.Unity.UI;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Network;
using Network.Downloader;
using Network.Uploader;
using UniRx;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using Xunit;
using API = Network.NetworkAPIInfo;
using CharaSearch = Network.Downloader.Chara.DLSearchContentView;
using SceneSearch = Network.Downloader.Scene.DLSearchContentView;

/// <summary>
/// Every test starts by registering its handlers, because a wrapper call made before its handler is
/// registered would not reach the capture that the assertions read.
/// </summary>
public class NetworkTests
{
    // ---- the sharing server, on loopback ----

    private sealed class Loopback : IDisposable
    {
        /// <summary>
        /// Owned by this Loopback and closed in Dispose. Closing it is what ends the Serve loop.
        /// </summary>
        private readonly HttpListener listener = new();
        /// <summary>
        /// Maps each incoming request to a status code and a UTF-8 body. It is called on the
        /// serving task, so it must not block for long.
        /// </summary>
        private readonly Func<HttpListenerRequest, (int, string)> answer;

        /// <summary>
        /// Holds one entry per request in arrival order: the method, the path with its query, and
        /// every header by name. Serve adds entries on its own task, so readers that may run
        /// alongside it should lock the list.
        /// </summary>
        public readonly List<(string Method, string Path, Dictionary<string, string> Headers)> Requests = new();

        /// <summary>
        /// Picks a free port by opening a TcpListener on port 0, so the system assigns one, reading
        /// the port and closing it again so HttpListener can bind the same number. Serving then
        /// starts at once, so a request sent right after construction is answered.
        /// </summary>
        public Loopback(Func<HttpListenerRequest, (int Status, string Body)> answer)
        {
            this.answer = answer;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Root = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(Root + "/");
            listener.Start();
            // Starts the serving loop without awaiting it. Its only exit is the exception
            // GetContextAsync throws once the listener is closed.
            _ = Serve();
        }

        public string Root { get; }

        /// <summary>
        /// Handles one request at a time. It logs the request, asks the answer delegate for the
        /// reply, writes the body and closes the response before it waits for the next request.
        /// </summary>
        private async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                // Closing the listener in Dispose makes this await throw, and the loop treats that
                // as a request to stop rather than as a failure.
                try { context = await listener.GetContextAsync(); }
                catch (Exception) { return; }
                HttpListenerRequest r = context.Request;
                // The request is logged before answer runs, so a test can check headers even if
                // its answer delegate throws.
                lock (Requests) Requests.Add((r.HttpMethod, r.Url.PathAndQuery, r.Headers.AllKeys.ToDictionary(k => k, k => r.Headers[k])));
                (int status, string body) = answer(r);
                context.Response.StatusCode = status;
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                context.Response.OutputStream.Write(bytes);
                // Closing the response sends it to the client. Without this call the client's
                // request would not complete.
                context.Response.Close();
            }
        }

        public void Dispose() => listener.Close();
    }

    /// <summary>
    /// Writes a field through reflection, whether it is public or private. It is used to wire the
    /// prefab's serialized fields. A misspelled name makes GetField return null, so the call fails
    /// with a NullReferenceException rather than silently doing nothing.
    /// </summary>
    private static void Set(object target, string field, object value)
        => target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);

    /// <summary>
    /// Allocates a native object of the class behind the given wrapper type and returns its raw
    /// pointer. Tests use it for arguments and return values that only need to exist.
    /// </summary>
    private static IntPtr NewNative(Type wrapper) => NativeHost.NewObject(wrapper);

    // Native classes and fields named as the runtime sees them, apart from the wrappers' handles.
    private static IntPtr ApiClass(params string[] nested)
        => nested.Aggregate(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network", "NetworkAPIInfo"), IL2CPP.GetIl2CppNestedType);

    /// <summary>
    /// Reads an unmanaged value of type T at the field's native offset from the object's start. T
    /// must match the field's native size, for example int for an Int32 field and IntPtr for a
    /// reference field.
    /// </summary>
    private static unsafe T Field<T>(Il2CppSystem.Object obj, IntPtr klass, string field) where T : unmanaged
        => *(T*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, field)));

    /// <summary>
    /// Reads a reference field as a native string pointer and converts it to a managed string.
    /// </summary>
    private static string Text(Il2CppSystem.Object obj, IntPtr klass, string field) => IL2CPP.Il2CppStringToManaged(Field<IntPtr>(obj, klass, field));

    // ---- jobs ----

    [Fact]
    public void J14a_CharacterSearchChecksCardsAndBuildsAddresses()
    {
        // The handlers below store what they were called with in these locals, and the assertions
        // compare them with the wrappers' pointers.
        IntPtr item = IntPtr.Zero, setting = IntPtr.Zero, checkedIndex = IntPtr.Zero;
        NativeHost.On(typeof(CharaSearch.CheckInfo), "ConstructorMethod", c => { item = c.Arg(0); setting = c.Arg(1); return IntPtr.Zero; });
        // The first argument of Check is captured and a boxed true is returned, so the assertion
        // can show both the result and which native object the check received.
        NativeHost.On(typeof(CharaSearch.CheckInfo), "CheckMethod", c => { checkedIndex = c.Arg(0); return NativeHost.Box(true); });
        IntPtr card = NewNative(typeof(NetworkInformation.CharaCardInfo));
        NativeHost.On(typeof(API.ResultCharaData), "NativeMethodInfoPtr_GenerateCharaCardInfo_Public_CharaCardInfo_0", _ => card);
        // Builds the address from the two string arguments, so ("u7", "42") becomes
        // "/chara/u7/42".
        NativeHost.On(typeof(API.CharaData), "NativeMethodInfoPtr_GetURL_Public_Static_String_String_String_0", c => NativeHost.String("/chara/" + c.String(0) + "/" + c.String(1)));
        NativeHost.On(typeof(API.DLUserInfo), "NativeMethodInfoPtr_GetCharaURL_Public_Static_String_String_String_0", c => NativeHost.String("/dl/chara?u=" + c.String(0) + "&id=" + c.String(1)));

        var checkItem = new CharaSearch.CheckItem(NewNative(typeof(CharaSearch.CheckItem)));
        var search = new CharaSearch.SearchSettingInfo(NewNative(typeof(CharaSearch.SearchSettingInfo)));
        // Building this wrapper runs the constructor handler above, which captures the check item
        // and the setting as its first two arguments.
        var check = new CharaSearch.CheckInfo(checkItem, search);
        // The object initializer writes name and height through the wrapper's setters before
        // GenerateCharaCardInfo is called.
        var entry = new API.ResultCharaData { name = "Aoi", height = 2 };
        NetworkInformation.CharaCardInfo info = entry.GenerateCharaCardInfo();

        Assert.Equal((checkItem.Pointer, search.Pointer), (item, setting));
        Assert.Equal(card, info.Pointer);
        Assert.True(check.Check(info));
        Assert.Equal(card, checkedIndex);
        Assert.Equal("/chara/u7/42", API.CharaData.GetURL("u7", "42"));
        Assert.Equal("/dl/chara?u=u7&id=42", API.DLUserInfo.GetCharaURL("u7", "42"));
    }

    [Fact]
    public void J14b_SceneListKeepsItsDataInTheNativeObjects()
    {
        // GetURL for scenes is not given a handler here, so the scene address asserted below is
        // built from this root.
        API.ROOT_URL = "http://scenes.test/api";
        IntPtr info = NewNative(typeof(NetworkInformation.SceneDataInfo));
        NativeHost.On(typeof(API.ResultSceneData), "NativeMethodInfoPtr_GenerateSceneDataInfo_Public_SceneDataInfo_0", _ => info);
        // The check passes only for the exact native object that GenerateSceneDataInfo hands out.
        NativeHost.On(typeof(SceneSearch.CheckInfo), "NativeMethodInfoPtr_Check_Public_Virtual_Boolean_BaseIndex_0", c => NativeHost.Box(c.Arg(0) == info));
        NativeHost.On(typeof(Network.Downloader.Scene.DLMainView), "NativeMethodInfoPtr_GetPageDrawCount_Private_Int32_0", _ => NativeHost.Box(12));

        // playTime is in seconds. 3725 is 3600 + 2·60 + 5, which the PlayTime assertion below
        // expects as "01:02:05".
        var scene = new API.ResultSceneData { id = "9", name = "Beach", playTime = 3725, maleCount = 1, compressed = true };
        scene.count = new API.ResultSceneData.DLCountData { download = new API.ResultSceneData.DLData { total = 30, sevenDays = 4 } };
        var check = new SceneSearch.CheckInfo(new SceneSearch.SearchSettingInfo());
        var main = new GameObject("Scenes").AddComponent<Network.Downloader.Scene.DLMainView>();

        // A fresh wrapper over the same native object reads what was written.
        var again = new API.ResultSceneData(scene.Pointer);
        Assert.Equal(("9", "Beach", 1, true), (again.id, again.name, again.maleCount, again.compressed));
        Assert.Equal((30, 4), (again.count.download.total, again.count.download.sevenDays));
        // The scene fields are looked up on the SceneData class but read from the ResultSceneData
        // object, so this check depends on that object holding those fields at SceneData's
        // offsets.
        IntPtr data = ApiClass("SceneData"), download = ApiClass("ResultSceneData", "DLData");
        // Reads the raw native fields, including playTime, which the first wrapper never reads
        // back. Strings come through Text and scalars through Field with their native sizes.
        Assert.Equal(("9", "Beach", 3725, 1, true), (Text(scene, data, "id"), Text(scene, data, "name"), Field<int>(scene, data, "playTime"), Field<int>(scene, data, "maleCount"), Field<bool>(scene, data, "compressed")));
        Assert.Equal((30, 4), (Field<int>(again.count.download, download, "total"), Field<int>(again.count.download, download, "sevenDays")));
        Assert.Equal("01:02:05", again.PlayTime);
        // The expected address is ROOT_URL followed by the scene view path and both identifiers as
        // query parameters.
        Assert.Equal("http://scenes.test/api/scene/view?userId=u1&id=9", API.SceneData.GetURL("u1", again.id));
        Assert.True(check.Check(scene.GenerateSceneDataInfo()));
        Assert.Equal(12, main.GetPageDrawCount());
        // Wrapped as the base filter, the object reaches the base class's Check.
        IntPtr checkBase = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network.Downloader", "DLSearchView"), "CheckInfoBase");
        // The handler is registered on the base class's own Check method, found by name and
        // signature, rather than through the wrapper's method pointer field used earlier.
        NativeHost.On(IL2CPP.GetIl2CppMethod(checkBase, false, "Check", "System.Boolean", "NetworkInformation.BaseIndex"), c => NativeHost.Box(c.Arg(0) == info));
        // Wrapping the derived object's pointer as CheckInfoBase makes the call go through the
        // base class's method, which the handler above answers.
        Assert.True(new DLSearchView.CheckInfoBase(check.Pointer).Check(scene.GenerateSceneDataInfo()));
    }

    [Fact]
    public void J14c_UploadPagesGetTheHubAndTheUploadDataLivesNatively()
    {
        IntPtr hub = IntPtr.Zero, controller = IntPtr.Zero, initialized = IntPtr.Zero;
        // The upload stream is a bare native object. The test only checks that the same pointer
        // comes back from OnUploadObservable.
        IntPtr uploads = NewNative(typeof(Il2CppSystem.IObservable<Unit>));
        // Captures both Initialize arguments so the test can check that the hub and the controller
        // arrive in that order.
        NativeHost.On(typeof(UpUIControlBase), "NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_NetworkInformation_UIController_0", c => { hub = c.Arg(0); controller = c.Arg(1); return IntPtr.Zero; });
        NativeHost.On(typeof(UpUIControlBase), "NativeMethodInfoPtr_GetComment_Public_String_0", _ => NativeHost.String("my first scene"));
        NativeHost.On(typeof(Network.Uploader.UIController), "NativeMethodInfoPtr_Initialize_Public_Void_NetworkInformation_0", c => { initialized = c.Arg(0); return IntPtr.Zero; });
        NativeHost.On(typeof(Network.Uploader.UIController), "NativeMethodInfoPtr_OnUploadObservable_Public_IObservable_1_Unit_0", _ => uploads);

        var net = new GameObject("Net").AddComponent<NetworkInformation>();
        var ui = new GameObject("Upload").AddComponent<Network.Uploader.UIController>();
        var page = ui.gameObject.AddComponent<UpUIControlBase>();
        // The controller is initialized before the page, and the page receives the same hub along
        // with that controller.
        ui.Initialize(net);
        page.Initialize(net, ui);
        // Nested objects are built through their own wrappers and assigned to reference fields.
        // Reading them back through a fresh wrapper below shows that the native object holds the
        // references.
        var chara = new API.PostCharaData { name = "Aoi", user = new API.PostCharaData.UserDataPassword { id = "u1", password = "pw" }, file = new API.PostCharaData.FileInfo { type = "png", content = "AAAA" } };
        var scene = new API.PostSceneData { name = "Beach", saveFile = new API.PostSceneData.FileInfo { type = "dat", content = "BBBB" } };

        // The managed hub handed through the runtime comes back as itself.
        Assert.Same(net, Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkInformation>(hub));
        Assert.Equal((net.Pointer, ui.Pointer), (initialized, controller));
        Assert.Equal("my first scene", page.GetComment());
        Assert.Equal(uploads, ui.OnUploadObservable().Pointer);
        var sentChara = new API.PostCharaData(chara.Pointer);
        Assert.Equal(("Aoi", "u1", "pw", "AAAA"), (sentChara.name, sentChara.user.id, sentChara.user.password, sentChara.file.content));
        // Two separate wrappers are created over the same pointer, and each reads its value from
        // native memory.
        Assert.Equal(("Beach", "dat"), (new API.PostSceneData(scene.Pointer).name, new API.PostSceneData(scene.Pointer).saveFile.type));
    }

    [Fact]
    public void J14d_DeleteSendsTheCredentialsAndTheDialogReturnsTheChoice()
    {
        API.ROOT_URL = "http://scenes.test/api";
        string user = null, title = null;
        NativeHost.On(typeof(API.DeleteCharaInfo), "NativeMethodInfoPtr_GetURL_Public_Static_String_String_String_0", c => NativeHost.String("/chara/delete?userId=" + c.String(0) + "&id=" + c.String(1)));
        // The handler builds a completed UniTask<int> by hand. It allocates the boxed struct,
        // unboxes it and writes 1 one pointer-size past its start, where the test expects the
        // result to follow the source reference. It then returns the box.
        NativeHost.On(typeof(Network.Uploader.Scene.ResetDialog), "NativeMethodInfoPtr_OpenAsync_Public_UniTask_1_Int32_String_CancellationToken_0", c =>
        {
            title = c.String(0);
            IntPtr task = NativeHost.NewObject(typeof(UniTask<int>));
            // With the source reference left zero, the awaiter below is expected to return this
            // stored result at once, without waiting.
            unsafe { *(int*)(IL2CPP.il2cpp_object_unbox(task) + IntPtr.Size) = 1; }
            return task;
        });

        var post = new API.DeleteSceneInfo.PostSceneData { user = new API.PostSceneData.UserDataPassword { id = "u1", password = "pw" } };
        // The credentials are read through a second wrapper, so the assertion on "u1:pw" depends
        // on them being stored natively.
        var seen = new API.DeleteSceneInfo.PostSceneData(post.Pointer);
        user = seen.user.id + ":" + seen.user.password;
        var dialog = new GameObject("Reset").AddComponent<Network.Uploader.Scene.ResetDialog>();
        var token = new Il2CppSystem.Threading.CancellationToken(NativeHost.NewObject(typeof(Il2CppSystem.Threading.CancellationToken)));

        Assert.Equal("u1:pw", user);
        // The user reference stored natively in the post object must be the same pointer the
        // second wrapper's user property returns.
        Assert.Equal(seen.user.Pointer, Field<IntPtr>(post, ApiClass("DeleteSceneInfo", "PostSceneData"), "user"));
        Assert.Equal("/chara/delete?userId=u1&id=5", API.DeleteCharaInfo.GetURL("u1", "5"));
        Assert.Equal("http://scenes.test/api/scene/d0014711001?adid=u1&id=5", API.DeleteSceneInfo.GetURL("u1", "5"));
        // OpenAsync must pass the title through and hand back the result the handler wrote, which
        // is 1.
        Assert.Equal(1, dialog.OpenAsync("Delete?", token).GetAwaiter().GetResult());
        Assert.Equal("Delete?", title);
    }

    [Fact]
    public void J14e_HandleNameButtonRunsTheManagedUpdate()
    {
        IntPtr hub = IntPtr.Zero;
        // The handler captures the hub and then invokes the delegate it was given, as the button's
        // click would.
        NativeHost.On(typeof(HandleNameChanger), "NativeMethodInfoPtr_Initialize_Public_Void_NetworkInformation_Func_1_UniTask_1_Boolean_0", c =>
        {
            hub = c.Arg(0);
            // The button's click, as the native side runs it: the update the caller handed over.
            c.Object<Il2CppSystem.Func<UniTask<bool>>>(1).Invoke().GetAwaiter().GetResult();
            return IntPtr.Zero;
        });
        NativeHost.On(typeof(API.UserInfo), "NativeMethodInfoPtr_GetURL_Public_Static_String_String_0", c => NativeHost.String("/user/" + c.String(0)));

        var net = new GameObject("Net").AddComponent<NetworkInformation>();
        var changer = new GameObject("Handle").AddComponent<HandleNameChanger>();
        var post = new API.UserInfo.PostInfo { name = "Hana", password = "pw" };
        string updated = null;
        // The managed lambda is wrapped as a runtime Func. When the handler calls it, it reads the
        // post's name through a fresh wrapper and returns a task that has already completed with
        // true.
        changer.Initialize(net, new Il2CppSystem.Func<UniTask<bool>>(() => { updated = new API.UserInfo.PostInfo(post.Pointer).name; return UniTask.FromResult(true); }));

        Assert.Equal(net.Pointer, hub);
        Assert.Equal("Hana", updated);
        Assert.Equal("/user/u1", API.UserInfo.GetURL("u1"));
    }

    [Fact]
    public async Task J14f_RequestHeadersSetByTheNativeSideGoOnTheWire()
    {
        // Every request is answered with 200 and "ok". The test inspects only the request headers.
        using var server = new Loopback(_ => (200, "ok"));
        // The native record keeps its two values in its backing fields.
        IntPtr record = ApiClass("RequestHeader");
        // The record's two properties store their values in these backing fields. Their native
        // offsets are read once and used by the constructor and getter handlers below.
        uint header = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(record, "<Header>k__BackingField"));
        uint value = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(record, "<Value>k__BackingField"));
        // The constructor writes its two string arguments directly into the backing fields of the
        // object under construction, so the getters below can read them back.
        NativeHost.On(IL2CPP.GetIl2CppMethod(record, false, ".ctor", "System.Void", "System.String", "System.String"), c =>
        {
            unsafe { *(IntPtr*)(c.Self + (int)header) = c.Arg(0); *(IntPtr*)(c.Self + (int)value) = c.Arg(1); }
            return IntPtr.Zero;
        });
        NativeHost.On(IL2CPP.GetIl2CppMethod(record, false, "get_Header", "System.String"), c => { unsafe { return *(IntPtr*)(c.Self + (int)header); } });
        NativeHost.On(IL2CPP.GetIl2CppMethod(record, false, "get_Value", "System.String"), c => { unsafe { return *(IntPtr*)(c.Self + (int)value); } });
        // The handler reads API.TokenHeader at call time, so TokenHeader must be assigned before
        // SetRequestHeaderToken is called.
        NativeHost.On(typeof(API), "NativeMethodInfoPtr_SetRequestHeaderToken_Public_Static_Void_UnityWebRequest_0", c =>
        {
            c.Object<UnityWebRequest>(0).SetRequestHeader(API.TokenHeader.Header, API.TokenHeader.Value);
            return IntPtr.Zero;
        });
        NativeHost.On(typeof(API), "NativeMethodInfoPtr_SetRequestHeaderMacAddress_Public_Static_Void_UnityWebRequest_String_0", c =>
        {
            c.Object<UnityWebRequest>(0).SetRequestHeader("X-Mac", c.String(1));
            return IntPtr.Zero;
        });
        // The hash is replaced by the string length, so GenerateHash("abcde") gives 5.
        NativeHost.On(typeof(API), "NativeMethodInfoPtr_GenerateHash_Private_Static_Int32_String_0", c => NativeHost.Box(c.String(0).Length));

        API.TOKEN = "t-1";
        // Building the header runs the constructor handler, which stores "X-Token" and "t-1" in
        // the native record.
        API.TokenHeader = new API.RequestHeader("X-Token", API.TOKEN);
        using UnityWebRequest request = UnityWebRequest.Get(server.Root + "/check");
        API.SetRequestHeaderToken(request);
        API.SetRequestHeaderMacAddress(request, "00-11-22");
        // By the time this await finishes, the server has logged the request, so the header
        // assertions can read it.
        await request.SendWebRequest();

        Assert.Equal(("X-Token", "t-1"), (API.TokenHeader.Header, API.TokenHeader.Value));
        // Single also shows that exactly one request reached the server.
        Assert.Equal("t-1", server.Requests.Single().Headers["X-Token"]);
        Assert.Equal("00-11-22", server.Requests.Single().Headers["X-Mac"]);
        Assert.Equal(5, API.GenerateHash("abcde"));
    }

    [Fact]
    public void J14g_SettingsTextsAndSceneSwitch()
    {
        string next = null;
        // NextScene records the scene name it is given, and Mode always reports "Upload".
        NativeHost.On(typeof(NetworkDefine.NetworkScene), "NativeMethodInfoPtr_NextScene_Public_Static_Void_String_0", c => { next = c.String(0); return IntPtr.Zero; });
        NativeHost.On(typeof(NetworkDefine.NetworkScene), "NativeMethodInfoPtr_get_Mode_Public_Static_get_String_0", _ => NativeHost.String("Upload"));
        // Only "check.dat" maps to an address. Any other name returns null.
        NativeHost.On(typeof(NetworkURL), "NativeMethodInfoPtr_LoadURL_Public_Static_String_String_0", c => NativeHost.String(c.String(0) == "check.dat" ? "http://check.test/" : null));
        // The static fields are filled with raw bytes. The Color is copied as its four floats, and
        // the sex value as one byte, 1, which the assertion expects to read back as 1.
        NativeHost.SetStatic(typeof(NetworkDefine), "NativeFieldInfoPtr_ColorWhite", MemoryBytes(new Color { r = 1, g = 1, b = 1, a = 0.5f }));
        NativeHost.SetStatic(typeof(NetworkDefine), "NativeFieldInfoPtr_INIT_HUMAN_SEX", new byte[] { 1 });

        NetworkDefine.CHECK_URL = "http://check.test/";
        // Assigns a managed array through the wrapper's setter. The second element is read back
        // below to show that non-ASCII text survives the round trip.
        NetworkDefine.MsgNetReady = new Il2CppStringArray(new[] { "Ready", "準備完了" });
        // Calls NextScene after the handler is registered, so next captures "Uploader".
        NetworkDefine.NetworkScene.NextScene("Uploader");

        Assert.Equal("http://check.test/", NetworkDefine.CHECK_URL);
        Assert.Equal("準備完了", NetworkDefine.MsgNetReady[1]);
        Assert.Equal(new Color { r = 1, g = 1, b = 1, a = 0.5f }, NetworkDefine.ColorWhite);
        Assert.Equal(1, NetworkDefine.INIT_HUMAN_SEX);
        Assert.Equal("Uploader", next);
        Assert.Equal("Upload", NetworkDefine.NetworkScene.Mode);
        Assert.Equal("http://check.test/", NetworkURL.LoadURL("check.dat"));
    }

    /// <summary>
    /// Copies the raw bytes of the by-value copy of value. For a Color that is sizeof(Color), four
    /// floats, or 16 bytes.
    /// </summary>
    private static unsafe byte[] MemoryBytes<T>(T value) where T : unmanaged
        => new ReadOnlySpan<byte>(&value, sizeof(T)).ToArray();

    /// <summary>
    /// Builds the panel's prefab in code. It has Title, Information and Error texts, plus a
    /// Progress slider whose Label child carries an AnimationText, and the panel's private fields
    /// point at them.
    /// </summary>
    private static GameObject PanelPrefab()
    {
        var shelf = new GameObject("Prefabs");
        // The shelf stays inactive, so the panel under it keeps Unity's lifecycle callbacks from
        // running until a copy is made or the shelf is activated.
        shelf.SetActive(false);
        var root = new GameObject("GetSAChara");
        root.transform.SetParent(shelf.transform);
        // Adds a child named name under the root with a UIText and returns that text, so each
        // serialized field gets its own object.
        UIText Text(string name)
        {
            var go = new GameObject(name);
            go.transform.SetParent(root.transform);
            return go.AddComponent<UIText>();
        }
        var panel = root.AddComponent<NetworkGetChara>();
        var progress = new GameObject("Progress");
        progress.transform.SetParent(root.transform);
        var label = new GameObject("Label");
        label.transform.SetParent(progress.transform);
        label.AddComponent<AnimationText>();
        Set(panel, "_txtTitle", Text("Title"));
        Set(panel, "_txtInformation", Text("Information"));
        Set(panel, "_txtError", Text("Error"));
        // The slider sits on Progress, so the Label with the AnimationText is a child of the
        // slider. The progress assertions reach it through that path.
        Set(panel, "_sldProgress", progress.AddComponent<Slider>());
        return root;
    }

    /// <summary>
    /// A successful list reply with one page. It holds two entries: the first has a height and a
    /// nested user, and the second has only a sex value.
    /// </summary>
    private const string CharaList = "{\"message\":\"ok\",\"data\":{\"_meta\":{\"count\":{\"page\":{\"current\":1,\"total\":1},\"item\":{\"perPage\":20,\"total\":5}}},"
        + "\"value\":[{\"id\":\"11\",\"name\":\"Aoi\",\"height\":2,\"user\":{\"id\":\"u1\",\"name\":\"Hana\"}},{\"id\":\"12\",\"name\":\"Ren\",\"sex\":1}]}}";

    /// <summary>
    /// Prepares a list fetch against a fresh loopback server. Only the path /chara gets the given
    /// status and body, and every other path gets 404. The caller disposes the returned server.
    /// </summary>
    private static Loopback ServeCharaList(int status, string body)
    {
        var server = new Loopback(r => r.Url.AbsolutePath == "/chara" ? (status, body) : (404, ""));
        // The root is pointed at the loopback server before the GetURL handler reads it, so the
        // list address becomes server.Root + "/chara".
        API.ROOT_URL = server.Root;
        NativeHost.On(typeof(API.CharaInfo), "NativeMethodInfoPtr_GetURL_Public_Static_String_0", _ => NativeHost.String(API.ROOT_URL + "/chara"));
        NativeHost.On(typeof(API), "NativeMethodInfoPtr_SetRequestHeaderToken_Public_Static_Void_UnityWebRequest_0", c =>
        {
            c.Object<UnityWebRequest>(0).SetRequestHeader("Token", API.TOKEN);
            return IntPtr.Zero;
        });
        API.TOKEN = "t-2";
        // The panel is a singleton: each test loads its own.
        if (NetworkGetChara.instance) UnityEngine.Object.Destroy(NetworkGetChara.instance.gameObject);
        // The window root is the parent that the loaded panel is later expected to sit under.
        new GameObject("Window").AddComponent<WindowController>()._srcRoot = new GameObject("Root").transform;
        new GameObject("Net").AddComponent<NetworkInformation>();
        // Registers the prefab under this resource path. The tests below expect the panel to be
        // created from it.
        Resources.Add("Singleton/Network/GetSAChara", PanelPrefab());
        return server;
    }

    [Fact]
    public async Task J14h_CharacterListLoadsWithAProgressPanel()
    {
        using Loopback server = ServeCharaList(200, CharaList);
        using var thumbs = new Loopback(r => (200, "PNG:" + r.QueryString["country"]));
        // Requests to the thumbnail host are redirected to the second loopback server, which
        // echoes the country query parameter. With the code "JP" the body is "PNG:JP".
        UnityWebRequest.Hosts["https://charadata.example"] = thumbs.Root;
        NetworkInformation.instance.playerData.playerProfile.countryCode = "JP";

        IReadOnlyList<API.ResultCharaData> list = await NetworkGetChara.GetCharaListAsync();
        Il2CppStructArray<byte> thumb = await NetworkGetChara.GetThumbRequestAsync(list[0]);
        // The redirect is cleared as soon as the thumbnail is fetched, so later tests reach their
        // own hosts.
        UnityWebRequest.Hosts.Clear();

        Assert.Equal(new[] { "Aoi", "Ren" }, list.Select(c => c.name));
        Assert.Equal((2, 1, "Hana"), (list[0].height, list[1].sex, list[0].user.name));
        NetworkGetChara panel = NetworkGetChara.instance;
        // The panel is hidden again once loading has finished.
        Assert.False(panel.IsActive());
        Assert.Same(WindowController.instance._srcRoot, panel.transform.parent);
        // The last progress shows one more character a frame.
        panel.gameObject.SetActive(true);
        // After one frame the progress label shows the character count, and for the two-entry list
        // that is "2".
        Engine.Frame();
        Assert.Equal("2", panel.GetComponentInChildren<Slider>().GetComponentInChildren<AnimationText>().text);
        Assert.Equal("t-2", server.Requests.Single().Headers["Token"]);
        Assert.Equal("PNG:JP", Encoding.UTF8.GetString(thumb.ToArray()));
        // The fetch no longer forwards messages once it is done.
        NetworkInformation.instance._drawMsgEvent.OnNext(new NetworkInformation.DrawMsgData(NetworkInformation.DrawMsgMode.DrawInfo, "late"));
        Assert.Equal(0, panel.GetComponentsInChildren<UIText>(true).Count(t => t.text == "late"));
    }

    [Fact]
    public async Task J14h_FailedListRequestShowsTheErrorAndGivesNoCharacters()
    {
        using Loopback server = ServeCharaList(500, "");
        NetworkDefine.MsgNetFailedGetCharaInfo = new Il2CppStringArray(new[] { "Could not get the characters" });
        var drawn = new List<NetworkInformation.DrawMsgData>();
        // The subscription starts before the fetch so that it sees every message the fetch
        // publishes.
        NetworkInformation.instance._drawMsgEvent.Subscribe(m => drawn.Add(m));

        IReadOnlyList<API.ResultCharaData> list = await NetworkGetChara.GetCharaListAsync();

        Assert.Empty(list);
        // Single requires exactly one error message, and its text comes from the first entry of
        // MsgNetFailedGetCharaInfo.
        NetworkInformation.DrawMsgData error = drawn.Single(m => m.error);
        Assert.Equal("Could not get the characters", error.text);
        Assert.False(NetworkGetChara.instance.IsActive());
    }

    [Fact]
    public void J14h_PanelDrawsInformationErrorsAndProgress()
    {
        // Instantiate with no parent makes an active copy outside the inactive shelf, so its
        // startup runs and the copy becomes the panel instance.
        NetworkGetChara panel = UnityEngine.Object.Instantiate(PanelPrefab(), null, false).GetComponent<NetworkGetChara>();
        var info = (UIText)typeof(NetworkGetChara).GetField("_txtInformation", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
        var error = (UIText)typeof(NetworkGetChara).GetField("_txtError", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
        // The panel's private message subject is read through reflection so messages can be pushed
        // in directly, without the hub.
        Subject<NetworkInformation.DrawMsgData> events = (Subject<NetworkInformation.DrawMsgData>)typeof(NetworkGetChara).GetField("_drawMsgEvent", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);

        events.OnNext(new NetworkInformation.DrawMsgData(NetworkInformation.DrawMsgMode.DrawInfo, "Connecting"));
        // The third argument marks the message as an error, which sends it under the error text
        // and not under the information text.
        events.OnNext(new NetworkInformation.DrawMsgData(NetworkInformation.DrawMsgMode.DrawInfo, "Timed out", true));
        // A progress message "1/3" is expected to show only its first part, "1", after a frame.
        events.OnNext(new NetworkInformation.DrawMsgData(NetworkInformation.DrawMsgMode.AddProgress, "1/3"));
        Text label = panel.GetComponentInChildren<Slider>().GetComponentInChildren<Text>();
        Engine.Frame();

        Assert.Same(panel, NetworkGetChara.instance);
        Assert.Equal("Connecting", info.transform.GetChild(0).GetComponent<UIText>().text);
        Assert.Equal("Timed out", error.transform.GetChild(0).GetComponent<UIText>().text);
        Assert.Equal("1", label.text);
        // Clear removes every message child from both texts, leaving both child counts at zero.
        events.OnNext(new NetworkInformation.DrawMsgData(NetworkInformation.DrawMsgMode.Clear));
        Assert.Equal((0, 0), (info.transform.childCount, error.transform.childCount));
    }

    [Fact]
    public void J14i_ClothesOptionEditorCallsTheNativeEditor()
    {
        IntPtr human = IntPtr.Zero, component = IntPtr.Zero;
        int refreshed = 0, baseRefreshed = 0;
        IntPtr toggles = new Il2CppReferenceArray<Toggle>(new[] { new GameObject("T").AddComponent<Toggle>() }).Pointer;
        NativeHost.On(typeof(CharacterCreation.UI.View.Clothes.OptionEdit), "NativeMethodInfoPtr_Initialize_Public_Void_Human_Component_0", c => { human = c.Arg(0); component = c.Arg(1); return IntPtr.Zero; });
        // Keeps the handle of the virtual Refresh slot so that the base slot and the OptionEdit
        // class's override can be given different bodies.
        IntPtr refresh = NativeHost.Handle(typeof(CharacterCreation.UI.View.Clothes.OptionEdit), "NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0");
        // The base slot throws, so a call that reached it instead of the override would fail the
        // test.
        NativeHost.On(refresh, _ => throw new InvalidOperationException("base slot"));
        // Overrides the slot for the OptionEdit class only, so a virtual call on an OptionEdit
        // object counts one refresh here.
        NativeHost.Override(Il2CppClassPointerStore<CharacterCreation.UI.View.Clothes.OptionEdit>.NativeClassPtr, refresh, _ => { refreshed++; return IntPtr.Zero; });
        // BaseView's own Refresh method, found by class and name, counts separately, so the two
        // kinds of call can be told apart.
        NativeHost.On(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CharacterCreation.UI.View", "BaseView"), false, "Refresh", "System.Void"), _ => { baseRefreshed++; return IntPtr.Zero; });
        NativeHost.On(typeof(CharacterCreation.UI.View.Clothes.OptionEdit.OptionToggle), "NativeMethodInfoPtr_get_Toggles_Public_get_Il2CppReferenceArray_1_Toggle_0", _ => toggles);
        NativeHost.On(typeof(CharacterCreation.UI.View.Clothes.OptionEdit.OptionVisible), "NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0", c => NativeHost.Box(c.Self != IntPtr.Zero));

        var edit = new CharacterCreation.UI.View.Clothes.OptionEdit();
        var who = new Character.Human(NewNative(typeof(Character.Human)));
        var panel = new GameObject("Panel").transform;
        edit.Initialize(who, panel);
        ((CharacterCreation.UI.View.BaseView)edit).Refresh();
        // A BaseView wrapper over the same pointer calls BaseView's own method, so baseRefreshed
        // becomes 1.
        new CharacterCreation.UI.View.BaseView(edit.Pointer).Refresh();
        edit._optionToggle = new CharacterCreation.UI.View.Clothes.OptionEdit.OptionToggle();
        // The value is read back through a fresh wrapper below, which shows that the field lives
        // in native memory.
        edit._clothesType = 3;

        Assert.Equal((who.Pointer, panel.Pointer), (human, component));
        Assert.Equal((1, 1), (refreshed, baseRefreshed));
        Assert.Equal(toggles, edit._optionToggle.Toggles.Pointer);
        Assert.True(edit._optionToggle.Visible);
        Assert.Equal(3, new CharacterCreation.UI.View.Clothes.OptionEdit(edit.Pointer)._clothesType);
    }

    [Fact]
    public void J14j_LocalizedBindingHoldsItsEntryAndTarget()
    {
        IntPtr stored = IntPtr.Zero;
        bool unloaded = false;
        // The setter and getter share the stored local, so data returns whatever pointer was last
        // set.
        NativeHost.On(typeof(Localize.Translate.UIBindData), "NativeMethodInfoPtr_set_data_Private_set_Void_Param_0", c => { stored = c.Arg(0); return IntPtr.Zero; });
        NativeHost.On(typeof(Localize.Translate.UIBindData), "NativeMethodInfoPtr_get_data_Public_get_Param_0", _ => stored);
        NativeHost.On(typeof(Localize.Translate.UIBindData), "NativeMethodInfoPtr_Unload_Private_Void_0", _ => { unloaded = true; return IntPtr.Zero; });

        var bind = new GameObject("Label").AddComponent<Localize.Translate.UIBindData>();
        var entry = new Localize.Translate.Data.Param(NewNative(typeof(Localize.Translate.Data.Param)));
        bind.data = entry;
        bind.ID = 17;
        bind.target = bind.gameObject;
        bind.isUnload = true;
        // isUnload is set before Unload runs. The handler only records that it was called.
        bind.Unload();

        Assert.Equal(entry.Pointer, bind.data.Pointer);
        Assert.Equal((17, true), (bind.ID, bind.isUnload));
        Assert.Same(bind.gameObject, bind.target);
        Assert.True(unloaded);
    }

    [Fact]
    public void J14k_ScreenshotScriptsRunTheirNativeBodiesInTheEngineLoop()
    {
        var calls = new List<string>();
        IntPtr self = IntPtr.Zero;
        // The constructor handler records the component's native pointer, which must match the one
        // the wrapper reports.
        NativeHost.On(typeof(GameScreenShotAssist), "NativeMethodInfoPtr__ctor_Public_Void_0", c => { self = c.Self; calls.Add("ctor"); return IntPtr.Zero; });
        NativeHost.On(typeof(GameScreenShotAssist), "NativeMethodInfoPtr_Start_Private_Void_0", _ => { calls.Add("Start"); return IntPtr.Zero; });
        // Records whether the source and destination textures differ. The test passes two
        // different textures, so "render True" is expected.
        NativeHost.On(typeof(GameScreenShotAssist), "NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0", c => { calls.Add("render " + (c.Arg(0) != c.Arg(1))); return IntPtr.Zero; });
        NativeHost.On(typeof(GameScreenShotAssist), "NativeMethodInfoPtr_OnDestroy_Private_Void_0", _ => { calls.Add("OnDestroy"); return IntPtr.Zero; });
        IntPtr rt = NewNative(typeof(RenderTexture));
        NativeHost.On(typeof(GameScreenShotAssist), "NativeMethodInfoPtr_get_rtCamera_Public_get_RenderTexture_0", _ => rt);
        NativeHost.On(typeof(GameScreenShotOnGUI), "NativeMethodInfoPtr_OnGUI_Private_Void_0", _ => { calls.Add("OnGUI"); return IntPtr.Zero; });
        NativeHost.On(typeof(GameScreenShotSerial), "NativeMethodInfoPtr__ctor_Public_Void_0", _ => { calls.Add("serial"); return IntPtr.Zero; });

        var camera = new GameObject("Camera");
        var assist = camera.AddComponent<GameScreenShotAssist>();
        camera.AddComponent<GameScreenShotSerial>();
        // Start runs on this frame, after both components' constructors, which gives the order
        // ctor, serial, Start.
        Engine.Frame();
        assist.OnRenderImage(assist.rtCamera, new RenderTexture(NewNative(typeof(RenderTexture))));
        camera.AddComponent<GameScreenShotOnGUI>().OnGUI();
        // The expected list ends with OnDestroy, so the destroy handler must have run by the time
        // the assertions are checked.
        UnityEngine.Object.Destroy(assist);

        Assert.Equal(assist.Pointer, self);
        Assert.Equal(rt, assist.rtCamera.Pointer);
        // The whole sequence must match exactly, including how many times each step ran.
        Assert.Equal(new[] { "ctor", "serial", "Start", "render True", "OnGUI", "OnDestroy" }, calls);
    }

    [Fact]
    public void J14l_SmallHelpers()
    {
        IntPtr controller = NewNative(typeof(Character.Controller));
        IntPtr[] got = null;
        // Finds the static extension method Get by its full signature. The handler records its two
        // arguments and returns the controller created above.
        IntPtr get = NativeHost.On(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerExtensions"), false, "Get", "Character.Controller", "System.Collections.Generic.IReadOnlyDictionary<System.Int32,Character.Controller>", "Character.Human"), c => { got = new[] { c.Arg(0), c.Arg(1) }; return controller; });
        // Both getters read the _array field through a fresh wrapper over the calling object, so
        // they report what was assigned natively.
        NativeHost.On(typeof(ADV.SerializableArray<int>), "NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0", c => new ADV.SerializableArray<int>(c.Self)._array.Pointer);
        NativeHost.On(typeof(ADV.SerializableArray<int>), "NativeMethodInfoPtr_get_Length_Public_get_Int32_0", c => NativeHost.Box(new ADV.SerializableArray<int>(c.Self)._array.Length));
        var made = new List<string>();
        // Each constructor handler records the native class name of the object being built. The
        // order of the list then follows the order of construction below.
        foreach (Type t in new[] { typeof(ADV.EventCG.Chara), typeof(FileListUI.TypeReactiveProperty), typeof(CharacterCreation.Text), typeof(CalreVik.HCustomAttributes.HDisabledAttribute) })
            NativeHost.On(t, "NativeMethodInfoPtr__ctor_Public_Void_0", c => { made.Add(NativeHost.ClassName(NativeHost.ClassOf(c.Self))); return IntPtr.Zero; });

        var dict = new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, Character.Controller>(NewNative(typeof(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, Character.Controller>)));
        var human = new Character.Human(NewNative(typeof(Character.Human)));
        var array = new ADV.SerializableArray<int> { _array = new Il2CppStructArray<int>(new[] { 4, 5, 6 }) };
        new GameObject("CG").AddComponent<ADV.EventCG.Chara>();
        new FileListUI.TypeReactiveProperty();
        new GameObject("Text").AddComponent<CharacterCreation.Text>();
        new CalreVik.HCustomAttributes.HDisabledAttribute();

        // dict.Get(human) goes through the extension handler, which receives the dictionary first
        // and the human second.
        Assert.Equal(controller, dict.Get(human).Pointer);
        Assert.Equal(new[] { dict.Pointer, human.Pointer }, got);
        Assert.Equal(new[] { 4, 5, 6 }, array.Array.ToArray());
        // The length comes from the native array, so three elements give 3.
        Assert.Equal(3, array.Length);
        // The class name of a generic class starts with its name, a backtick and its arity, so
        // only the prefix is checked.
        Assert.StartsWith("ADV.SerializableArray`1", NativeHost.ClassName(NativeHost.ClassOf(array.Pointer)));
        Assert.Equal(new[] { "ADV.EventCG.Chara", "FileListUI.TypeReactiveProperty", "CharacterCreation.Text", "CalreVik.HCustomAttributes.HDisabledAttribute" }, made);
    }

    // ---- error paths the jobs rest on ----

    [Fact]
    public void NativeConstructorFailureOfSceneEntryPartsSurfaces()
    {
        // Both part constructors throw, to show that an exception inside a native body reaches the
        // caller as an Il2CppException that keeps its message.
        NativeHost.On(typeof(API.ResultSceneData.UserDataName), "NativeMethodInfoPtr__ctor_Public_Void_0", _ => throw new InvalidOperationException("no user"));
        NativeHost.On(typeof(API.ResultSceneData.DLCountData), "NativeMethodInfoPtr__ctor_Public_Void_0", _ => throw new InvalidOperationException("no count"));

        try
        {
            Assert.Contains("no user", Assert.Throws<Il2CppException>(() => new API.ResultSceneData.UserDataName()).Message);
            Assert.Contains("no count", Assert.Throws<Il2CppException>(() => new API.ResultSceneData.DLCountData()).Message);
        }
        finally
        {
            NativeHost.On(typeof(API.ResultSceneData.UserDataName), "NativeMethodInfoPtr__ctor_Public_Void_0", _ => IntPtr.Zero);
            NativeHost.On(typeof(API.ResultSceneData.DLCountData), "NativeMethodInfoPtr__ctor_Public_Void_0", _ => IntPtr.Zero);
        }
    }

    [Fact]
    public void NativeFailuresOfAddressesAndChecksSurface()
    {
        NativeHost.On(typeof(API.CharaInfo), "NativeMethodInfoPtr_GetURL_Public_Static_String_0", _ => throw new InvalidOperationException("no root"));
        // Check's body throws, so the check fails with "bad index" whatever it is given, null
        // included.
        NativeHost.On(typeof(CharaSearch.CheckInfo), "CheckMethod", _ => throw new ArgumentException("bad index"));
        NativeHost.On(typeof(API.RequestHeader), "NativeMethodInfoPtr_ToString_Public_Virtual_String_0", _ => throw new FormatException("no text"));

        Assert.Contains("no root", Assert.Throws<Il2CppException>(() => API.CharaInfo.GetURL()).Message);
        Assert.Contains("bad index", Assert.Throws<Il2CppException>(() => new CharaSearch.CheckInfo(NewNative(typeof(CharaSearch.CheckInfo))).Check(null)).Message);
        Assert.Contains("no text", Assert.Throws<Il2CppException>(() => new API.RequestHeader(NewNative(typeof(API.RequestHeader))).ToString()).Message);
    }

    [Fact]
    public void DialogRefusesATokenWithNoNativeValue()
    {
        bool called = false;
        // If the handler were reached it would set called, so the final assertion shows that the
        // null token stops the call before the native method runs.
        NativeHost.On(typeof(Network.Uploader.Scene.ResetDialog), "NativeMethodInfoPtr_OpenAsync_Public_UniTask_1_Int32_String_CancellationToken_0", _ => { called = true; return IntPtr.Zero; });
        var dialog = new GameObject("Reset").AddComponent<Network.Uploader.Scene.ResetDialog>();

        // The null token makes the wrapper throw a NullReferenceException before it calls into the
        // native method.
        Assert.Throws<NullReferenceException>(() => dialog.OpenAsync("Delete?", null));
        Assert.False(called);
    }
}
