/*
 * Marker property attribute with no members; only its presence on a field counts.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.AI;
#nullable enable
namespace CalreVik.Unity.CustomAttributes;

public sealed class NotEditableInPlayingAttribute : PropertyAttribute
{

}
