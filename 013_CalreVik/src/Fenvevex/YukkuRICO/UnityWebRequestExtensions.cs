using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Fenvevex.Utils;
using UnityEngine.Networking;

namespace Fenvevex.YukkuRICO
{
    /// <summary>The bundle loader's side of an asset bundle request: send it, and pack what it downloaded.</summary>
    public static class UnityWebRequestExtensions
    {
        private static readonly ConditionalWeakTable<UnityWebRequest, Func<BundlePack, Task>> handlers = new ConditionalWeakTable<UnityWebRequest, Func<BundlePack, Task>>();

        /// <summary>Sends the request and waits for it; the pack is null when no bundle came.</summary>
        public static bool DownloadHandlerCache( this UnityWebRequest www, out BundlePack pack )
        {
            www.SendWebRequest().GetAwaiter().GetResult();
            pack = Pack( www );
            if ( pack == null )
            {
                DebugLogger.LogError( $"DownloadHandlerCache：{www.url}：{www.error}" );
            }

            return pack != null;
        }

        /// <summary>Sets what AwaitUntil does with the downloaded pack.</summary>
        public static void SetRequest( this UnityWebRequest www, Func<BundlePack, Task> handler )
        {
            handlers.AddOrUpdate( www, handler );
        }

        /// <summary>
        /// Sends the request, then hands the pack to the handler set and waits for it. Throws when no
        /// bundle came; a pack whose handler throws is disposed.
        /// </summary>
        public static async UniTask AwaitUntil( this UnityWebRequest www )
        {
            await www.SendWebRequest();
            var pack = Pack( www ) ?? throw new Exception( $"AwaitUntil：{www.url}：{www.error}" );
            if ( !handlers.TryGetValue( www, out var handler ) )
            {
                return;
            }

            try
            {
                await handler( pack );
            }
            catch
            {
                pack.Dispose();
                throw;
            }
        }

        private static BundlePack Pack( UnityWebRequest www )
            => www.downloadHandler is DownloadHandlerAssetBundle handler && handler.assetBundle != null ? new BundlePack( handler.hash, handler.crc, handler.assetBundle ) : null;
    }
}
