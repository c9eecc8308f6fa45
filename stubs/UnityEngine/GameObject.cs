// Stand-in for the engine's GameObject: keeps its components and, through its Transform, its
// children; AddComponent and SetActive run Awake (once, when first active) and OnEnable as the
// engine would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class GameObject : Object
{
    static GameObject()
    {
        Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
    }

    internal readonly List<Component> components = new();
    internal bool dontDestroyOnLoad;
    private bool active = true;

    public GameObject(IntPtr pointer) : base(pointer)
    {
    }

    public GameObject() : this("New Game Object")
    {
    }

    public GameObject(string name)
    {
        this.name = name;
        AddComponent<Transform>();
    }

    public Transform transform => components.OfType<Transform>().FirstOrDefault();

    /// <summary>
    /// Any string is accepted here, unlike Unity, where setting a tag that is not defined in the
    /// project throws.
    /// </summary>
    public string tag { get; set; } = "Untagged";

    public int layer { get; set; }

    public bool activeSelf => active;

    public bool activeInHierarchy => active && (transform?.parent == null || transform.parent.gameObject.activeInHierarchy);

    public void SetActive(bool value)
    {
        if (active == value) return;
        active = value;
        if (transform?.parent != null && !transform.parent.gameObject.activeInHierarchy) return;
        foreach (Behaviour b in AllBehavioursBelow().ToArray())
        {
            if (value) b.Activate();
            else if (b.enabled) b.Notify("OnDisable");
        }
    }

    private IEnumerable<Behaviour> AllBehavioursBelow()
    {
        foreach (Behaviour b in components.OfType<Behaviour>()) yield return b;
        Transform t = transform;
        if (t == null) yield break;
        foreach (Transform child in t.children)
            if (child.gameObject.activeSelf)
                foreach (Behaviour b in child.gameObject.AllBehavioursBelow()) yield return b;
    }

    public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

    public Component AddComponent(Type componentType)
    {
        var component = (Component)Activator.CreateInstance(componentType, true);
        // A RectTransform takes the place of the plain Transform, keeping its place in the tree.
        if (component is Transform t && transform is Transform old)
        {
            t.TakePlaceOf(old);
            components.Remove(old);
        }
        components.Add(component);
        component.Attach(this);
        if (component is MonoBehaviour script) Engine.Track(script);
        if (component is Behaviour b && activeInHierarchy) b.Activate();
        return component;
    }

    public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

    public Component GetComponent(Type type) => components.FirstOrDefault(c => type.IsInstanceOfType(c) && c);

    public T GetComponentInChildren<T>() => GetComponentsInChildren<T>(false).FirstOrDefault();

    public T[] GetComponentsInChildren<T>(bool includeInactive)
    {
        var found = new List<T>();
        Collect(this, includeInactive, found);
        return found.ToArray();
    }

    private static void Collect<T>(GameObject go, bool includeInactive, List<T> found)
    {
        // Only the object's own flag is checked, so calling this on a child under an inactive
        // parent still searches that child's tree, whereas Unity tests activeInHierarchy and finds
        // nothing there.
        if (!includeInactive && !go.activeSelf) return;
        found.AddRange(go.components.Where(c => c is T && c).Cast<T>());
        if (go.transform != null)
            foreach (Transform child in go.transform.children) Collect(child.gameObject, includeInactive, found);
    }

    // A destroyed object leaves its parent at once, before its components go.
    public override void OnDestroyed()
    {
        transform?.SetParent(null);
        foreach (Component c in components.ToArray()) Destroy(c);
    }
}
