/*
 * Declares an empty DebugShow class deriving from Component.Singleton<DebugShow>.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace CalreVik.Unity;

public class DebugShow : Component.Singleton<DebugShow>
{
}
