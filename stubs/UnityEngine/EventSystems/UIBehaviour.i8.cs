// More of the engine UI's UIBehaviour: the Awake that UI components override (public here, as the
// overriding components declare it).
namespace UnityEngine.EventSystems;

public partial class UIBehaviour
{
    public virtual void Awake() { }
}
