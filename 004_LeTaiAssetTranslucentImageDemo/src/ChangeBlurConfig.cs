/*
 * Makes sure a TranslucentImageSource is assigned on wake, adding one beside the first child's
 * RawImage if the field is empty, and reports that source's update rate.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LeTai.Asset.TranslucentImage;

namespace LeTai.Asset.TranslucentImage.Demo
{
    public class ChangeBlurConfig : MonoBehaviour
    {
        public float GetUpdateRate()
        {
            return this.source.UpdateRate;
        }

        private void Awake()
        {
            bool flag = this.source == null;
            if (flag)
            {
                // Needs at least one child object that carries a RawImage, since the new source is
                // added to that child's game object.
                RawImage component = base.transform.GetChild(0).GetComponent<RawImage>();
                TranslucentImageSource translucentImageSource = component.gameObject.AddComponent<TranslucentImageSource>();
                this.source = translucentImageSource;
            }
        }

        public TranslucentImageSource source;

        public Il2CppReferenceArray<TranslucentImage> translucentImages;
    }
}
