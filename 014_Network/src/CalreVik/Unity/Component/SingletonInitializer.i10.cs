using System;
using UnityEngine;

namespace CalreVik.Unity.Component
{
    /// <summary>
    /// A scene singleton made from a prefab (smallest form for the network panels): the latest one
    /// woken is the instance, and Initialize runs when it wakes.
    /// </summary>
    public abstract class SingletonInitializer<T> : MonoBehaviour where T : SingletonInitializer<T>
    {
        protected SingletonInitializer(IntPtr pointer) : base(pointer)
        {
        }

        protected SingletonInitializer()
        {
        }

        public static T instance { get; private set; }

        protected virtual void Awake()
        {
            instance = (T)this;
            Initialize();
        }

        protected virtual void OnDestroy()
        {
            if (instance == this) instance = null;
        }

        protected virtual void Initialize()
        {
        }

        /// <summary>Makes a copy of the prefab at a Resources path under parent.</summary>
        public static GameObject LoadRequest(string resPath, Transform parent)
        {
            GameObject prefab = Resources.Load<GameObject>(resPath) ?? throw new ArgumentException("no prefab at " + resPath, nameof(resPath));
            return UnityEngine.Object.Instantiate(prefab, parent);
        }
    }
}
