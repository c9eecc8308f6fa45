using System;

using UnityEngine;

using MessagePack;

using UniRx;

using Cysharp.Threading.Tasks;

using UnityEngine.Networking;

using GalSystem;
using UnityEngine.UI;

namespace Network {
    using SF = SceneFilter;
    public partial class NetworkAPIInfo {
        public partial class ResultSceneData : SceneData {
            [Serializable]
            public class DLData {
                public int total;
                public int sevenDays;
            }
        }

        [Serializable]
        public class SceneData {
            public string id;
            public string name;
            public string comment;
            public int maleCount;
            public int femaleCount;
            public int playTime;
            public bool compressed;
            public string gameVersion;
            public int gameEdition;
            public int language;

            public static string GetURL(string userId, string id) {
                return $"{API_URL}/scene/view?userId={userId}&id={id}";
            }
            /// <summary>
            /// Example: 3725 seconds shows as "01:02:05". Whole days are dropped, so 90061 also
            /// shows "01:01:01".
            /// </summary>
            public string PlayTime => TimeSpan.FromSeconds(playTime).ToString(@"hh\:mm\:ss");

            /// <summary>
            /// Protected, so only subclasses such as ResultSceneData are constructed.
            /// </summary>
            protected SceneData() {
            }
        }

        [Serializable]
        public partial class DeleteSceneInfo {
            [Serializable]
            public partial class PostSceneData {
            }

            /// <summary>
            /// The user id goes in adid here, not userId as in the view address.
            /// </summary>
            public static string GetURL(string userId, string id) => $"{API_URL}/scene/d0014711001?adid={userId}&id={id}";
        }
    }
}
