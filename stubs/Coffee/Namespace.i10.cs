// Stand-in for the Coffee UI effects library's namespace, which the network files import and call nothing from.
namespace Coffee.UIExtensions { internal static class NetworkImports { } }
