using System;
using UniRx;
using UnityEngine;

namespace Network
{
    public partial class NetworkAPIInfo
    {
        public partial record RequestHeader
        {
        }
        
        [Serializable]
        public partial class MetaInfo
        {
            /// <summary>
            /// Unity's serializer reads and writes public fields of [Serializable] types by name,
            /// so renaming changes the serialized key.
            /// </summary>
            public Count count;
            
            [Serializable]
            public partial class Count
            {
                public Page page;
                public Item item;

                [Serializable]
                public partial class Page
                {
                }
            }
        }
    }
}
