/*
 * Holds a list of names, either passed directly or read from an enum type.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.AI;
#nullable enable
namespace CalreVik.Unity.CustomAttributes;

public class NamedArrayAttribute : PropertyAttribute
{
    public string[] names { get; set; }

    /// <summary>
    /// Called with no arguments, this stores an empty array.
    /// </summary>
    public NamedArrayAttribute(params string[] names)
    {
        this.names = names;
    }

    /// <summary>
    /// Enum.GetNames orders names by underlying value and throws when the type is not an enum.
    /// </summary>
    public NamedArrayAttribute(Type enumType)
    {
        this.names = Enum.GetNames(enumType);
    }
}
