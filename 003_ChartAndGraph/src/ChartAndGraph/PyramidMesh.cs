/*
 * Declares the PyramidMesh class, which has no fields, methods or base type.
 */
using UnityEngine;
using UnityEngine.UI;

namespace ChartAndGraph
{
    public class PyramidMesh
    {
    }
}
