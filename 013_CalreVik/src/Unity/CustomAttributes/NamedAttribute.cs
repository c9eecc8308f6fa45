/*
 * Unity property attribute keeping one name string, set by the constructor and writable through
 * its property.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.AI;
#nullable enable
namespace CalreVik.Unity.CustomAttributes;

public class NamedAttribute : PropertyAttribute
{
    public string name { get; set; }

    public NamedAttribute(string name) => this.name = name;
}
