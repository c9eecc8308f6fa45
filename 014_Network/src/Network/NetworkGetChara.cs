/*
 * Shows a network progress panel while character data is fetched, and fetches thumbnail bytes over
 * HTTP. GetCharaListAsync creates and shows the panel, clears old text, forwards
 * NetworkInformation draw messages into it, awaits the data load, then hides and clears the panel
 * before returning the loaded character list. Messages reach the panel through _drawMsgEvent,
 * which Initialize connects to OnDrawMsg. OnDrawMsg then picks clear, info, error or progress
 * output.
 */
using System.Collections.Generic;
using Coffee.UIExtensions;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CalreVik.Unity.Component;
using CalreVik.Unity.UI;
using UniRx;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

namespace Network
{
    public partial class NetworkGetChara : SingletonInitializer<NetworkGetChara>
    {
        [SerializeField]
        private UIText _txtTitle;

        [SerializeField]
        private UIText _txtInformation;

        [SerializeField]
        private UIText _txtError;

        [SerializeField]
        private Slider _sldProgress;

        [SerializeField]
        private GameObject _objPressAnyKey;

        /// <summary>
        /// Local relay for draw messages; it only reaches OnDrawMsg after Initialize has subscribed
        /// to it.
        /// </summary>
        private Subject<NetworkInformation.DrawMsgData> _drawMsgEvent = new Subject<NetworkInformation.DrawMsgData>();

        /// <summary>
        /// The {0} placeholder is filled with the player's country code in GetThumbRequestAsync.
        /// </summary>
        private static string _url { get; } = "https://charadata.example/get_charamake3.php?country={0}";

        public static NetworkGetChara Create(Transform parent)
        {
            // Repeats the prefab load until the loaded object carries a NetworkGetChara component,
            // so the result is never null.
            NetworkGetChara result;
            do
            {
                var result2 = NetworkGetChara.LoadRequest("Singleton/Network/GetSAChara", parent);
                result = result2.GetComponent<NetworkGetChara>();
            }
            while (!result);
            return result;
        }

        public bool IsActive()
        {
            return base.gameObject.activeSelf;
        }

        public void ClearText()
        {
            // DestroyImmediate removes each child at once, so childCount falls every pass; a
            // deferred Destroy would leave the count unchanged and this loop would not end.
            while (this._txtInformation.transform.childCount > 0)
            {
                UnityEngine.Object.DestroyImmediate(this._txtInformation.transform.GetChild(0).gameObject);
            }
            while (this._txtError.transform.childCount > 0)
            {
                UnityEngine.Object.DestroyImmediate(this._txtError.transform.GetChild(0).gameObject);
            }
        }

        public void SetTitle(string text)
        {
            this._txtTitle.text = text;
        }

        public void SetInfo(string text)
        {
            this.SetInfoMode(NetworkGetChara.InfoMode.Normal, text);
        }

        public void SetError(string text)
        {
            this.SetInfoMode(NetworkGetChara.InfoMode.Error, text);
        }

        public void SetProgress(string arg)
        {
            // Writes to the first Text found under the slider, then starts its AnimationText.
            this._sldProgress.GetComponentInChildren<Text>().text = arg;
            this._sldProgress.GetComponentInChildren<AnimationText>().StartText(true);
        }

        public static async UniTask<IReadOnlyList<NetworkAPIInfo.ResultCharaData>> GetCharaListAsync()
        {
            // Create already loops until it gets a component, so this loop does not retry in
            // practice.
            NetworkGetChara seaChara = null;
            while (seaChara is null)
            {
                seaChara = Create(WindowController.instance._srcRoot);
            }
            seaChara.SetActive(true);
            seaChara.ClearText();
            // Forwards every draw message from NetworkInformation into this panel's subject, which
            // Initialize routes to OnDrawMsg, until this fetch is done.
            using var forward = NetworkInformation.instance._drawMsgEvent.Subscribe(delegate(NetworkInformation.DrawMsgData x)
            {
                NetworkGetChara.instance._drawMsgEvent.OnNext(x);
            });
            // Any message raised during this load is shown through the forwarding subscription,
            // which is disposed when the method returns.
            await NetworkInformation.instance.LoadCharaDataFileAsync();
            NetworkGetChara.instance.SetActive(false);
            NetworkGetChara.instance.ClearText();
            return NetworkInformation.instance.charaData;
        }

        /// <summary>
        /// The request URL depends only on the player's country code, and the response body is
        /// returned as raw bytes.
        /// </summary>
        public static async UniTask<Il2CppStructArray<byte>> GetThumbRequestAsync(NetworkAPIInfo.ResultCharaData info)
        {
            using UnityWebRequest request = UnityWebRequest.Get(string.Format(_url, NetworkInformation.instance.playerData.playerProfile.countryCode));
            await request.SendWebRequest();
            return request.downloadHandler.data;
        }

        /// <summary>
        /// Runs during singleton setup and wires the relay subject to OnDrawMsg.
        /// </summary>
        protected override void Initialize()
        {
            this._drawMsgEvent.Subscribe(this.OnDrawMsg);
        }

        private void OnDrawMsg(NetworkInformation.DrawMsgData data)
        {
            NetworkInformation.DrawMsgMode mode = data.mode;
            // Clear empties the panel, DrawInfo shows text as an error or normal info based on
            // data.error, AddProgress updates the slider label, and any other mode is ignored.
            if (mode != NetworkInformation.DrawMsgMode.Clear)
            {
                if (mode != NetworkInformation.DrawMsgMode.DrawInfo)
                {
                    if (mode == NetworkInformation.DrawMsgMode.AddProgress)
                    {
                        this.SetProgress(data.text);
                    }
                }
                else if (data.error)
                {
                    this.SetError(data.text);
                }
                else
                {
                    this.SetInfoMode(NetworkGetChara.InfoMode.Normal, data.text);
                }
            }
            else
            {
                this.ClearText();
            }
        }

        /// <summary>
        /// Selects how SetInfoMode presents text; SetInfo passes Normal and SetError passes Error.
        /// </summary>
        public enum InfoMode
        {
            Normal,
            Error
        }
    }
}
