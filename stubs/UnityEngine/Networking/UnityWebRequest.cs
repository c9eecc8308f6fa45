// Stand-in for the engine's UnityWebRequest, its download handlers and UnityWebRequestAssetBundle.
// A request really runs, with its headers, but only to file:// URIs and to loopback HTTP; any other
// host is refused unless the Hosts table points its origin at this machine.
// An asset bundle download reads the stand-in's plain bundle files (see AssetBundle.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest : Il2CppSystem.Object, IDisposable
    {
        static UnityWebRequest() => Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");

        private static readonly HttpClient client = new(new HttpClientHandler { UseProxy = false });

        /// <summary>
        /// Like a hosts file: a request to a listed origin ("https://name") goes to the origin given
        /// for it instead.
        /// </summary>
        public static readonly Dictionary<string, string> Hosts = new();

        private readonly Dictionary<string, string> headers = new();
        private UnityWebRequestAsyncOperation operation;

        public UnityWebRequest(IntPtr pointer) : base(pointer) { }

        public UnityWebRequest(string url, string method = "GET")
        {
            this.url = url;
            this.method = method;
        }

        public enum Result
        {
            InProgress,
            Success,
            ConnectionError,
            ProtocolError,
            DataProcessingError,
        }

        public string url { get; set; }

        public string method { get; set; }

        public DownloadHandler downloadHandler { get; set; }

        public Result result { get; private set; }

        public string error { get; private set; }

        public long responseCode { get; private set; }

        public static UnityWebRequest Get(string uri) => new(uri) { downloadHandler = new DownloadHandlerBuffer() };

        public void SetRequestHeader(string name, string value) => headers[name] = value;

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            if (operation != null) throw new InvalidOperationException("UnityWebRequest has already been sent; it cannot be sent again");
            return operation = new UnityWebRequestAsyncOperation(this, Run());
        }

        // A file is read at once, so a request for one completes before SendWebRequest returns.
        private async Task Run()
        {
            try
            {
                var uri = new Uri(url);
                byte[] bytes;
                if (!uri.IsFile && Hosts.TryGetValue(uri.GetLeftPart(UriPartial.Authority), out string origin))
                    uri = new Uri(origin + uri.PathAndQuery);
                if (uri.IsFile)
                {
                    bytes = File.ReadAllBytes(uri.LocalPath);
                    responseCode = 200;
                }
                else if ((uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps) && uri.IsLoopback)
                {
                    using var message = new HttpRequestMessage(new HttpMethod(method), uri);
                    foreach (var (name, value) in headers)
                        if (!message.Headers.TryAddWithoutValidation(name, value)) (message.Content ??= new ByteArrayContent(Array.Empty<byte>())).Headers.TryAddWithoutValidation(name, value);
                    using HttpResponseMessage response = await client.SendAsync(message);
                    responseCode = (long)response.StatusCode;
                    bytes = await response.Content.ReadAsByteArrayAsync();
                    if (!response.IsSuccessStatusCode)
                    {
                        Fail(Result.ProtocolError, $"HTTP/1.1 {responseCode} {response.ReasonPhrase}");
                        // Returning here skips the download handler, so its data stays null on an
                        // HTTP error, whereas Unity still hands the error response body to the
                        // download handler.
                        return;
                    }
                }
                else
                {
                    // Unity would reach any host over the network, but here every destination that
                    // is neither a file nor loopback HTTP ends as a ConnectionError, and no
                    // request is made.
                    Fail(Result.ConnectionError, "Cannot connect to destination host");
                    return;
                }
                string handlerError = downloadHandler?.Receive(bytes);
                if (handlerError != null) Fail(Result.DataProcessingError, handlerError);
                else result = Result.Success;
            }
            catch (Exception e) when (e is IOException or HttpRequestException or UnauthorizedAccessException or UriFormatException)
            {
                Fail(Result.ConnectionError, e.Message);
            }
        }

        private void Fail(Result failure, string message)
        {
            result = failure;
            error = message;
        }

        /// <summary>
        /// Does nothing here, so the request and its handler stay usable, whereas Unity's Dispose
        /// releases the native request and its download handler.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public partial class UnityWebRequestAsyncOperation : AsyncOperation
    {
        static UnityWebRequestAsyncOperation() => Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequestAsyncOperation");

        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer) { }

        internal UnityWebRequestAsyncOperation(UnityWebRequest request, Task task) : base(task) => webRequest = request;

        public UnityWebRequest webRequest { get; }
    }

    public partial class DownloadHandler : Il2CppSystem.Object, IDisposable
    {
        static DownloadHandler() => Il2CppClassPointerStore<DownloadHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "DownloadHandler");

        public DownloadHandler(IntPtr pointer) : base(pointer) { }

        protected DownloadHandler() { }

        public byte[] data { get; private set; }

        public string text => data == null ? null : Encoding.UTF8.GetString(data);

        /// <summary>Takes the downloaded bytes; gives the reason when it cannot use them.</summary>
        internal virtual string Receive(byte[] bytes)
        {
            data = bytes;
            return null;
        }

        public void Dispose()
        {
        }
    }

    public partial class DownloadHandlerBuffer : DownloadHandler
    {
        static DownloadHandlerBuffer() => Il2CppClassPointerStore<DownloadHandlerBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "DownloadHandlerBuffer");

        public DownloadHandlerBuffer(IntPtr pointer) : base(pointer) { }

        public DownloadHandlerBuffer() { }
    }

    public partial class DownloadHandlerAssetBundle : DownloadHandler
    {
        static DownloadHandlerAssetBundle() => Il2CppClassPointerStore<DownloadHandlerAssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestAssetBundleModule.dll", "UnityEngine.Networking", "DownloadHandlerAssetBundle");

        public DownloadHandlerAssetBundle(IntPtr pointer) : base(pointer) { }

        public DownloadHandlerAssetBundle(string url, Hash128 hash, uint crc)
        {
            // The hash is only stored, and no cache is read or written, whereas Unity uses the
            // hash to look the bundle up in its cache and to save it there; the url argument is
            // ignored.
            this.hash = hash;
            this.crc = crc;
        }

        /// <summary>The version and CRC it was made with, kept for the caller's cache.</summary>
        public Hash128 hash { get; }

        public uint crc { get; }

        public AssetBundle assetBundle { get; private set; }

        internal override string Receive(byte[] bytes)
        {
            assetBundle = AssetBundle.Load(bytes, crc, out string loadError);
            return loadError;
        }
    }

    public static partial class UnityWebRequestAssetBundle
    {
        public static UnityWebRequest GetAssetBundle(string uri, Hash128 hash, uint crc)
            => new(uri) { downloadHandler = new DownloadHandlerAssetBundle(uri, hash, crc) };
    }
}
