// Stand-in for the MemoryPack library's namespace, which the network files import and call nothing from.
namespace MemoryPack { internal static class NetworkImports { } }
