using System.Collections.Generic;
using System.Threading;
using Cysharp.Threading.Tasks;

namespace Fenvevex.Utils
{
    /// <summary>UniTask helpers.</summary>
    public static class UTKls
    {
        /// <summary>Resumes the caller later, off the current call stack.</summary>
        public static UniTask To => UniTask.Yield();

        public static UniTask Timeout( int milliseconds ) => UniTask.Delay( milliseconds );

        public static UniTask WhenAll( List<UniTask> tasks ) => UniTask.WhenAll( tasks );
    }

    public static class CancellationTokenExtensions
    {
        /// <summary>True when cancelled, without throwing.</summary>
        public static UniTask<bool> IgnoreCancel( this CancellationToken token ) => UniTask.FromResult( token.IsCancellationRequested );
    }
}
