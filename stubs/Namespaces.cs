// Namespaces of the engine, the base library and outside libraries that the files import and from
// which they call nothing. IL is the name of an assembly, used as a namespace.
namespace Coffee.UIExtensions { internal static class ImportedNamespace { } }
namespace Cysharp.Text { internal static class ImportedNamespace { } }
namespace Cysharp.Threading.Tasks.Linq { internal static class ImportedNamespace { } }
namespace IL { internal static class ImportedNamespace { } }
namespace Il2CppSystem.Linq { internal static class ImportedNamespace { } }
namespace Il2CppSystem.Runtime.InteropServices { internal static class ImportedNamespace { } }
namespace Il2CppSystem.Threading.Tasks { internal static class ImportedNamespace { } }
namespace MessagePack.Resolvers { internal static class ImportedNamespace { } }
namespace MessagePack.Unity.Extension { internal static class ImportedNamespace { } }
namespace OneLineLocalization { internal static class ImportedNamespace { } }
namespace SculptingWithStyle.ColorPickerPro { internal static class ImportedNamespace { } }
namespace SteamHelper { internal static class ImportedNamespace { } }
namespace UIAnimator { internal static class ImportedNamespace { } }
namespace Unity.Collections.LowLevel.Unsafe { internal static class ImportedNamespace { } }
namespace Unity.Profiling { internal static class ImportedNamespace { } }
namespace UnityEngine.AI { internal static class ImportedNamespace { } }
namespace UnityEngine.Bindings { internal static class ImportedNamespace { } }
namespace UnityEngine.CoreModule { internal static class ImportedNamespace { } }
namespace UnityEngine.Experimental.Rendering.RenderGraphModule { internal static class ImportedNamespace { } }
namespace UnityEngine.Internal { internal static class ImportedNamespace { } }
namespace UnityEngine.Playables { internal static class ImportedNamespace { } }
namespace UnityEngine.Scripting { internal static class ImportedNamespace { } }
namespace UnityEngine.Serialization { internal static class ImportedNamespace { } }
