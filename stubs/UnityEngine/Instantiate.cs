// Stand-in for the engine's Object.Instantiate of a game object or component: the object and its
// children are copied with their components, transforms, enabled flags and the fields the engine
// serializes (public or [SerializeField], and the stand-ins' own property values), references
// into the copied tree pointing at the copies. Awake and OnEnable run once the copy is whole.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public partial class Object
    {
        public static T Instantiate<T>(T original, Transform parent, bool instantiateInWorldSpace) where T : Object
        {
            GameObject source = original as GameObject ?? (original as Component)?.gameObject
                ?? throw new ArgumentException("The Object you want to instantiate is null or not a game object or component.");
            var map = new Dictionary<Object, Object>();
            GameObject.Copy(source, parent, instantiateInWorldSpace, map);
            return (T)map[original];
        }
    }

    public sealed partial class GameObject
    {
        internal static void Copy(GameObject source, Transform parent, bool worldPositionStays, Dictionary<Object, Object> map)
        {
            GameObject clone = CloneTree(source, map);
            clone.name = source.name + "(Clone)";
            clone.transform.SetParent(parent, worldPositionStays);
            foreach (var (from, to) in map)
                if (from is Component c) CopyFields(c, (Component)to, map);
            foreach (var (from, to) in map)
                if (from is GameObject g) ((GameObject)to).active = g.activeSelf;
            clone.Wake();
        }

        private static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map)
        {
            var clone = new GameObject(source.name) { tag = source.tag, layer = source.layer, active = false };
            map[source] = clone;
            foreach (Component c in source.components.ToArray())
            {
                Component copy = c.GetType() == typeof(Transform) ? clone.transform : clone.AddComponent(c.GetType());
                map[c] = copy;
                if (c is Behaviour b) ((Behaviour)copy).enabled = b.enabled;
            }
            foreach (Transform child in source.transform.children)
                CloneTree(child.gameObject, map).transform.SetParent(clone.transform, false);
            return clone;
        }

        private static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            for (Type t = from.GetType(); t != typeof(Component); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    bool serialized = f.IsPublic || f.GetCustomAttributes().Any(a => a.GetType().Name == "SerializeField")
                        || t.Assembly == typeof(GameObject).Assembly && f.Name.EndsWith("k__BackingField");
                    if (!serialized || f.IsInitOnly) continue;
                    object value = f.GetValue(from);
                    // Lists, arrays and other class-typed values are skipped and keep whatever the
                    // new component set up, whereas Unity copies serializable collections and
                    // classes member by member.
                    if (value is Object o) f.SetValue(to, map.TryGetValue(o, out Object copy) ? copy : o);
                    else if (value == null || value is string || f.FieldType.IsValueType) f.SetValue(to, value);
                }
            }
        }

        private void Wake()
        {
            if (!activeInHierarchy) return;
            foreach (Behaviour b in components.OfType<Behaviour>().ToArray()) b.Activate();
            foreach (Transform child in transform.children.ToArray()) child.gameObject.Wake();
        }
    }
}
