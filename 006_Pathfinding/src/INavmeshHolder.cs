/*
 * Declares index-based vertex lookups and a query that returns a tile index's x and z through out
 * parameters.
 */
using UnityEngine;
namespace Pathfinding {
	public interface INavmeshHolder {
		Int3 GetVertex(int index);
		Int3 GetVertexInGraphSpace(int index);
		int GetVertexArrayIndex(int index);
		void GetTileCoordinates (int tileIndex, out int x, out int z);
	}
}
