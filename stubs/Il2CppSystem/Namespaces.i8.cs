// Base-library namespaces that the files import and that hold nothing they call.
namespace Il2CppSystem.Threading { internal static class ThreadingImports013 { } }
