// Engine namespaces that the files import and that hold nothing they call.
namespace UnityEngine.AI { internal static class AIImports013 { } }
namespace UnityEngine.SceneManagement { internal static class SceneManagementImports013 { } }
