// Engine namespaces that the files import and that hold nothing they call.
namespace UnityEngine.Internal { internal static class InternalNamespace { } }
namespace UnityEngine.Bindings { internal static class BindingsNamespace { } }
namespace UnityEngine.Scripting { internal static class ScriptingNamespace { } }
