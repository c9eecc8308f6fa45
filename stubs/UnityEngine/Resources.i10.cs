// Stand-ins for the engine's Resources (assets loaded by path) and Object.Instantiate (a copy of a
// game object with its children and components, references inside the copy pointing into it).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static partial class Resources
    {
        private static readonly Dictionary<string, Object> assets = new();

        /// <summary>Puts an asset under a Resources path, as the game's build holds it.</summary>
        public static void Add(string path, Object asset) => assets[path] = asset;

        public static T Load<T>(string path) where T : Object => assets.TryGetValue(path, out Object a) ? a as T : null;
    }

    public partial class Object
    {
        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            if (original is not GameObject go) throw new ArgumentException("only game objects are copied", nameof(original));
            var map = new Dictionary<Object, Object>();
            GameObject copy = CopyTree(go, map);
            foreach (var (from, to) in map)
                if (from is Component c && from is not Transform) CopyFields(c, (Component)to, map);
            copy.transform.SetParent(parent);
            foreach (Behaviour b in map.Values.OfType<Behaviour>())
            {
                if (b is MonoBehaviour m) Engine.Track(m);
                if (!b.gameObject.activeInHierarchy) continue;
                b.Notify("Awake");
                if (b.enabled) b.Notify("OnEnable");
            }
            return (T)(Object)copy;
        }

        private static GameObject CopyTree(GameObject from, Dictionary<Object, Object> map)
        {
            var to = new GameObject(from.name) { tag = from.tag, layer = from.layer };
            map[from] = to;
            map[from.transform] = to.transform;
            to.SetActive(from.activeSelf);
            foreach (Component c in from.components.Where(c => c is not Transform))
            {
                var made = (Component)Activator.CreateInstance(c.GetType(), true);
                to.components.Add(made);
                made.Attach(to);
                map[c] = made;
            }
            foreach (Transform child in from.transform.children.ToArray())
                CopyTree(child.gameObject, map).transform.SetParent(to.transform);
            return to;
        }

        // Saved fields are copied (public ones, [SerializeField] ones, and the engine's own), with
        // references to objects of the copied tree turned to their copies.
        private static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            if (from is Behaviour b) ((Behaviour)to).enabled = b.enabled;
            for (Type t = from.GetType(); t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!(f.IsPublic || f.IsDefined(typeof(SerializeField)) || t.Assembly == typeof(Object).Assembly) || f.IsInitOnly) continue;
                    object v = f.GetValue(from);
                    if (v is Object o) f.SetValue(to, map.TryGetValue(o, out Object mapped) ? mapped : o);
                    else if (v is Object[] arr)
                    {
                        Array copy = Array.CreateInstance(f.FieldType.GetElementType(), arr.Length);
                        for (int i = 0; i < arr.Length; i++) copy.SetValue(arr[i] is Object e && map.TryGetValue(e, out Object m) ? m : arr[i], i);
                        f.SetValue(to, copy);
                    }
                    else if (v == null || v is string || f.FieldType.IsValueType) f.SetValue(to, v);
                }
        }
    }
}
