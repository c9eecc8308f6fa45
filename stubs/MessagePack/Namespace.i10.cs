// Stand-in for the MessagePack library's namespace, which the network files import and call nothing from.
namespace MessagePack { internal static class NetworkImports { } }
