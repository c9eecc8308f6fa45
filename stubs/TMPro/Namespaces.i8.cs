// TextMesh Pro's namespace, which the files import and from which they call nothing.
namespace TMPro { internal static class TMProImports013 { } }
