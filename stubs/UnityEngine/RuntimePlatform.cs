// Stand-in for the engine's RuntimePlatform: a 4-byte enum held inline in native structs.
namespace UnityEngine;

public enum RuntimePlatform
{
}
