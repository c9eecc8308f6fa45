// MemoryPack's namespace, which the files import and from which they call nothing.
namespace MemoryPack { internal static class MemoryPackImports013 { } }
