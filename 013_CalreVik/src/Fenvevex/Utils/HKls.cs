using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Fenvevex.Utils
{
    /// <summary>
    /// The game's service hub: its log, the managers and serializers registered at start-up, and the
    /// main object that carries the game's own components across scenes.
    /// </summary>
    public sealed class HKls
    {
        private static readonly HashSet<Type> managers = new HashSet<Type>();
        private static readonly Dictionary<string, Type> serializers = new Dictionary<string, Type>();
        private static GameObject mainObject;

        public static HKls Su { get; } = new HKls();

        public Logger Log { get; } = new Logger();

        public static void AddManager<T>()
        {
            lock ( managers )
            {
                managers.Add( typeof( T ) );
            }
        }

        public static bool HasManager<T>()
        {
            lock ( managers )
            {
                return managers.Contains( typeof( T ) );
            }
        }

        /// <summary>Registers a formatter type under a name; a later one of the same name replaces it.</summary>
        public static void Serialize( Type formatter, string name )
        {
            lock ( serializers )
            {
                serializers[ name ] = formatter;
            }
        }

        /// <summary>Made on first use and kept across scene loads.</summary>
        public static GameObject MainObject
        {
            get
            {
                if ( !mainObject )
                {
                    mainObject = new GameObject( nameof( HKls ) );
                    UnityEngine.Object.DontDestroyOnLoad( mainObject );
                }
                return mainObject;
            }
        }

        public sealed class Logger
        {
            public void Msg( string message ) => Debug.Log( message );

            /// <summary>
            /// Runs the body; when it throws, asks the pacing for the next step (it starts from 0 and
            /// may wait first) and runs the body again, until the pacing gives null. Then the last
            /// exception is logged under the key and thrown again, or the default is returned.
            /// </summary>
            public async Task<T> MethodWrapping<T>( Func<Task<T>> body, bool rethrow, string key, Func<double, Task<double?>> pacing )
            {
                for ( double step = 0; ; )
                {
                    try
                    {
                        return await body().ConfigureAwait( false );
                    }
                    catch ( Exception e )
                    {
                        double? next = await pacing( step ).ConfigureAwait( false );
                        if ( next is not double n )
                        {
                            Msg( $"{key}：{e.Message}" );
                            if ( rethrow )
                            {
                                throw;
                            }

                            return default;
                        }
                        step = n;
                    }
                }
            }

            /// <summary>MethodWrapping on UniTask.</summary>
            public async UniTask<T> MethodWrappingAsync<T>( Func<UniTask<T>> body, bool rethrow, string key, Func<double, UniTask<double?>> pacing )
            {
                return await MethodWrapping( async () => await body(), rethrow, key, async step => await pacing( step ) );
            }
        }
    }
}
