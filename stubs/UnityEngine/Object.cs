// Stand-in for the engine's UnityEngine.Object: a wrapper over a native engine object that also
// keeps a managed name and a destroyed flag, as the engine does for the scripts' own objects.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial class Object : Il2CppSystem.Object
{
    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
    }

    public Object(IntPtr pointer) : base(pointer)
    {
    }

    public Object()
    {
    }

    public string name { get; set; }

    internal bool destroyed;

    public virtual void OnDestroyed()
    {
    }

    public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null) && !exists.destroyed;

    // A destroyed object compares equal to null, as in the engine.
    public static bool operator ==(Object x, Object y)
    {
        bool xNull = !x, yNull = !y;
        if (xNull || yNull) return xNull && yNull;
        return ReferenceEquals(x, y) || x.Pointer == y.Pointer;
    }

    public static bool operator !=(Object x, Object y) => !(x == y);

    public override bool Equals(object other) => other is Object o && this == o;

    public override int GetHashCode() => Pointer.GetHashCode();

    public static void Destroy(Object obj)
    {
        if (!obj) return;
        obj.destroyed = true;
        obj.OnDestroyed();
    }

    public static void DestroyImmediate(Object obj) => Destroy(obj);

    public static void DontDestroyOnLoad(Object target)
    {
        if (target is Component c) c.gameObject.dontDestroyOnLoad = true;
        else if (target is GameObject g) g.dontDestroyOnLoad = true;
    }

    public override string ToString() => name ?? GetType().Name;
}
