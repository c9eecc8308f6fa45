/*
 * Marker property attribute with no data; a field either carries it or not.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.AI;
#nullable enable
namespace CalreVik.Unity.CustomAttributes;

public sealed class EnumMaskAttribute : PropertyAttribute
{

}
