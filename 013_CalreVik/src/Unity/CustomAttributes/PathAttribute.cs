/*
 * Property attribute with no members, so it carries no settings beyond being present.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.AI;
#nullable enable
namespace CalreVik.Unity.CustomAttributes;

public class PathAttribute : PropertyAttribute
{
    
}
