/*
 * Unity property attribute holding one label string, set through the constructor and still
 * writable afterwards.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.AI;
#nullable enable
namespace CalreVik.Unity.CustomAttributes;

public class EnumLabelAttribute : PropertyAttribute
{
    public string label { get; set; }

    public EnumLabelAttribute(string label) => this.label = label;
}
