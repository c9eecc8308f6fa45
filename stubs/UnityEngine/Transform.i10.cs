// Stand-in for the engine's Transform, continued: a destroyed object leaves its parent at once, as
// in the engine, so a parent's childCount drops when a child is destroyed immediately.
namespace UnityEngine
{
    public partial class Transform
    {
        public override void OnDestroyed()
        {
            SetParent(null);
            base.OnDestroyed();
        }
    }
}
