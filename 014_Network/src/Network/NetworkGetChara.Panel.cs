using CalreVik.Unity.UI;
using UnityEngine;

namespace Network
{
    /// <summary>
    /// The rest of the panel: showing and hiding it, and writing a message line under the
    /// information or the error text (ClearText removes those lines again).
    /// </summary>
    public partial class NetworkGetChara
    {
        public void SetActive(bool active)
        {
            base.gameObject.SetActive(active);
        }

        public void SetInfoMode(InfoMode mode, string text)
        {
            UIText parent = mode == InfoMode.Error ? this._txtError : this._txtInformation;
            var line = new GameObject("Line");
            line.transform.SetParent(parent.transform);
            line.AddComponent<UIText>().text = text;
        }
    }
}
