using UnityEngine;

namespace Fenvevex.Utils
{
    /// <summary>The game's log, written through the engine's.</summary>
    public static class DebugLogger
    {
        public static void Log( object message ) => Debug.Log( message );

        public static void LogError( object message ) => Debug.LogError( message );

        public static void LogFormat( string format, params object[] args ) => Debug.Log( string.Format( format, args ) );

        public static void LogWarningFormat( string format, params object[] args ) => Debug.LogWarning( string.Format( format, args ) );
    }

    /// <summary>The binary log formatter registered at start-up.</summary>
    public sealed class BinaryMemoryPackFormatter
    {
    }
}
