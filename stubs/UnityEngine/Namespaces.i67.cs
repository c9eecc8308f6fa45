// Engine namespaces that the serializer parts import without using a type from them.
namespace UnityEngine.Events { internal static class EventsNamespaceI67 { } }
