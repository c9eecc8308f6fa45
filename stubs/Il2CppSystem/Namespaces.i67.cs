// Base-library namespaces that the Obi part imports without using a type from them.
namespace Il2CppSystem.Threading.Tasks { internal static class TasksNamespaceI67 { } }
