// Stand-in for the engine's UnityEngine.Bounds: a plain struct that files only name.
namespace UnityEngine;

public partial struct Bounds
{
}
