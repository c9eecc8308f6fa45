/*
 * Describes scene records exchanged with the server as managed views over native objects. Each
 * property reads or writes its field through NativeAccess using that field's pointer, instead of
 * storing a value of its own. Static helpers build request URLs from a user id and a scene id, and
 * PlayTime turns the stored second count into display text.
 */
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
            public partial class DLData : Il2CppSystem.Object {
                /// <summary>
                /// Download counts kept on a result scene. Int fields go through GetValue/SetValue,
                /// so every get or set reaches the native object rather than a cached copy.
                /// </summary>
                public int total { get => NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_total); set => NativeAccess.SetValue(this, NativeFieldInfoPtr_total, value); }
                public int sevenDays { get => NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_sevenDays); set => NativeAccess.SetValue(this, NativeFieldInfoPtr_sevenDays, value); }
            }
        }

        [Serializable]
        public partial class SceneData : Il2CppSystem.Object {
            /// <summary>
            /// String fields use GetString/SetString rather than the generic value calls used for
            /// the int and bool fields.
            /// </summary>
            public string id { get => NativeAccess.GetString(this, NativeFieldInfoPtr_id); set => NativeAccess.SetString(this, NativeFieldInfoPtr_id, value); }
            public string name { get => NativeAccess.GetString(this, NativeFieldInfoPtr_name); set => NativeAccess.SetString(this, NativeFieldInfoPtr_name, value); }
            public string comment { get => NativeAccess.GetString(this, NativeFieldInfoPtr_comment); set => NativeAccess.SetString(this, NativeFieldInfoPtr_comment, value); }
            public int maleCount { get => NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_maleCount); set => NativeAccess.SetValue(this, NativeFieldInfoPtr_maleCount, value); }
            public int femaleCount { get => NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_femaleCount); set => NativeAccess.SetValue(this, NativeFieldInfoPtr_femaleCount, value); }
            public int playTime { get => NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_playTime); set => NativeAccess.SetValue(this, NativeFieldInfoPtr_playTime, value); }
            public bool compressed { get => NativeAccess.GetValue<bool>(this, NativeFieldInfoPtr_compressed); set => NativeAccess.SetValue(this, NativeFieldInfoPtr_compressed, value); }
            public string gameVersion { get => NativeAccess.GetString(this, NativeFieldInfoPtr_gameVersion); set => NativeAccess.SetString(this, NativeFieldInfoPtr_gameVersion, value); }
            public int gameEdition { get => NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_gameEdition); set => NativeAccess.SetValue(this, NativeFieldInfoPtr_gameEdition, value); }
            public int language { get => NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_language); set => NativeAccess.SetValue(this, NativeFieldInfoPtr_language, value); }

            /// <summary>
            /// Both ids are inserted into the query string as given, so callers supply any escaping
            /// they need.
            /// </summary>
            public static string GetURL(string userId, string id) {
                return $"{API_URL}/scene/view?userId={userId}&id={id}";
            }
            /// <summary>
            /// Formats only the hours, minutes and seconds parts. For example, 3725 gives
            /// "01:02:05", while 90000 (25 hours) gives "01:00:00" because the day part is dropped.
            /// </summary>
            public string PlayTime => TimeSpan.FromSeconds(playTime).ToString(@"hh\:mm\:ss");

            /// <summary>
            /// Protected, so instances come from subclasses such as ResultSceneData rather than
            /// from direct construction.
            /// </summary>
            protected SceneData() {
            }
        }

        public partial class DeleteSceneInfo {
            public partial class PostSceneData {
            }

            /// <summary>
            /// Same shape as SceneData.GetURL, but the user id goes in the adid parameter.
            /// </summary>
            public static string GetURL(string userId, string id) => $"{API_URL}/scene/d0014711001?adid={userId}&id={id}";
        }
    }
}
