// TextMeshPro's namespace, which the LitMotion extensions import without using a type from it.
namespace TMPro { internal static class TMProNamespaceI67 { } }
