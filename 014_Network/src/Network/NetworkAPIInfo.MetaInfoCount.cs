/*
 * Declares nested serializable metadata classes whose properties store and load their values
 * through NativeAccess calls, each keyed by a per-field NativeFieldInfoPtr handle.
 */
using System;
using UniRx;
using UnityEngine;

namespace Network
{
    public partial class NetworkAPIInfo
    {
        public partial class RequestHeader
        {
        }
        
        [Serializable]
        public partial class MetaInfo
        {
            /// <summary>
            /// Both accessors pass this instance with NativeFieldInfoPtr_count, so reads and writes
            /// go through NativeAccess.
            /// </summary>
            public Count count { get => NativeAccess.GetObject<Count>(this, NativeFieldInfoPtr_count); set => NativeAccess.SetObject(this, NativeFieldInfoPtr_count, value); }
            
            [Serializable]
            public partial class Count
            {
                /// <summary>
                /// page and item repeat that pattern, each with its own pointer.
                /// </summary>
                public Page page { get => NativeAccess.GetObject<Page>(this, NativeFieldInfoPtr_page); set => NativeAccess.SetObject(this, NativeFieldInfoPtr_page, value); }
                public Item item { get => NativeAccess.GetObject<Item>(this, NativeFieldInfoPtr_item); set => NativeAccess.SetObject(this, NativeFieldInfoPtr_item, value); }

                [Serializable]
                public partial class Page
                {
                }
            }
        }
    }
}
