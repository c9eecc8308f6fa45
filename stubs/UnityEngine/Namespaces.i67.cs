// Engine namespaces that the serializer, motion and physics parts import without using a type from them.
namespace UnityEngine.Events { internal static class EventsNamespaceI67 { } }
namespace UnityEngine.Serialization { internal static class SerializationNamespaceI67 { } }
namespace UnityEngine.SceneManagement { internal static class SceneManagementNamespaceI67 { } }
namespace UnityEngine.Experimental.Rendering.RenderGraphModule { internal static class RenderGraphNamespaceI67 { } }
