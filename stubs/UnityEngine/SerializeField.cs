// Stand-in for the engine's SerializeField attribute (marks a private field the inspector keeps).
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed partial class SerializeField : Attribute
    {
    }
}
