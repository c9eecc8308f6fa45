/*
 * Unity property attribute holding a single label string, given once in the constructor, later
 * reassignable.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.AI;
#nullable enable
namespace CalreVik.Unity.CustomAttributes;

public class LabelAttribute : PropertyAttribute
{
    public string label { get; set; }

    public LabelAttribute(string label) => this.label = label;
}
