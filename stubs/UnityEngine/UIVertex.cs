// Stand-in for the engine's UnityEngine.UIVertex: a plain struct, used here only as the element
// type of native vertex sequences.
namespace UnityEngine;

public partial struct UIVertex
{
}
