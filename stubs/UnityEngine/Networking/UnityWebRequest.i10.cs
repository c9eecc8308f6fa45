// Stand-in for the engine's UnityEngine.Networking (UnityWebRequest, DownloadHandler and the
// awaitable send operation): a wrapper that also does a real HTTP or file request in managed code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest : Il2CppSystem.Object, System.IDisposable
    {
        static UnityWebRequest() => Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");

        private static readonly HttpClient client = new(new HttpClientHandler { UseProxy = false });

        /// <summary>
        /// Like a hosts file: a request to a listed origin ("https://name") goes to the origin given
        /// for it instead.
        /// </summary>
        public static readonly Dictionary<string, string> Hosts = new();

        private readonly Dictionary<string, string> headers = new();

        public UnityWebRequest(IntPtr pointer) : base(pointer) { }

        public UnityWebRequest(string url, string method)
        {
            this.url = url;
            this.method = method;
        }

        public static UnityWebRequest Get(string uri) => new(uri, "GET") { downloadHandler = new DownloadHandlerBuffer() };

        public string url { get; set; }

        public string method { get; set; }

        public DownloadHandler downloadHandler { get; set; }

        public long responseCode { get; private set; }

        public string error { get; private set; }

        public bool isDone { get; private set; }

        public Result result { get; private set; }

        public void SetRequestHeader(string name, string value) => headers[name] = value;

        public string GetRequestHeader(string name) => headers.TryGetValue(name, out string v) ? v : null;

        public UnityWebRequestAsyncOperation SendWebRequest() => new(this, Send());

        private async Task Send()
        {
            try
            {
                var uri = new Uri(url);
                byte[] body;
                if (uri.IsFile)
                {
                    body = await File.ReadAllBytesAsync(uri.LocalPath);
                    responseCode = 200;
                }
                else
                {
                    if (Hosts.TryGetValue(uri.GetLeftPart(UriPartial.Authority), out string origin))
                        uri = new Uri(origin + uri.PathAndQuery);
                    using var message = new HttpRequestMessage(new HttpMethod(method), uri);
                    foreach (var (name, value) in headers)
                        if (!message.Headers.TryAddWithoutValidation(name, value)) (message.Content ??= new ByteArrayContent(Array.Empty<byte>())).Headers.TryAddWithoutValidation(name, value);
                    using HttpResponseMessage response = await client.SendAsync(message);
                    responseCode = (long)response.StatusCode;
                    body = await response.Content.ReadAsByteArrayAsync();
                    if (!response.IsSuccessStatusCode) error = "HTTP/1.1 " + responseCode + " " + response.ReasonPhrase;
                }
                downloadHandler?.Receive(body);
                result = error == null ? Result.Success : Result.ProtocolError;
            }
            catch (Exception e) when (e is HttpRequestException or IOException or UriFormatException)
            {
                error = e.Message;
                result = Result.ConnectionError;
            }
            isDone = true;
        }

        public void Dispose() => downloadHandler = null;

        public enum Result
        {
            InProgress,
            Success,
            ConnectionError,
            ProtocolError,
            DataProcessingError,
        }
    }

    public partial class DownloadHandler : Il2CppSystem.Object
    {
        static DownloadHandler() => Il2CppClassPointerStore<DownloadHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "DownloadHandler");
        public DownloadHandler(IntPtr pointer) : base(pointer) { }
        public DownloadHandler() { }
        public byte[] data { get; private set; }
        public string text => data == null ? null : System.Text.Encoding.UTF8.GetString(data);
        internal void Receive(byte[] body) => data = body;
    }

    public partial class DownloadHandlerBuffer : DownloadHandler
    {
        static DownloadHandlerBuffer() => Il2CppClassPointerStore<DownloadHandlerBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "DownloadHandlerBuffer");
        public DownloadHandlerBuffer(IntPtr pointer) : base(pointer) { }
        public DownloadHandlerBuffer() { }
    }

    /// <summary>The running send: awaitable, done when the response has been read.</summary>
    public partial class UnityWebRequestAsyncOperation
    {
        private readonly Task task;

        internal UnityWebRequestAsyncOperation(UnityWebRequest request, Task task)
        {
            webRequest = request;
            this.task = task;
        }

        public UnityWebRequest webRequest { get; }

        public bool isDone => task.IsCompleted;

        public TaskAwaiter GetAwaiter() => task.GetAwaiter();
    }
}
