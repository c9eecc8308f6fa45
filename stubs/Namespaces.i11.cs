// Namespaces of outside libraries that the files import without calling into: MessagePack,
// Obi, LitMotion, OneLineLocalization, SculptingWithStyle, SteamHelper, UIAnimator, and IL (the
// name of an assembly, used as a namespace).
namespace MessagePack { internal static class MessagePackNamespaceI11 { } }
namespace MessagePack.Resolvers { internal static class ResolversNamespaceI11 { } }
namespace MessagePack.Unity.Extension { internal static class ExtensionNamespaceI11 { } }
namespace Obi { internal static class ObiNamespaceI11 { } }
namespace LitMotion { internal static class LitMotionNamespaceI11 { } }
namespace OneLineLocalization { internal static class OneLineLocalizationNamespaceI11 { } }
namespace SculptingWithStyle.ColorPickerPro { internal static class ColorPickerProNamespaceI11 { } }
namespace SteamHelper { internal static class SteamHelperNamespaceI11 { } }
namespace UIAnimator { internal static class UIAnimatorNamespaceI11 { } }
namespace IL { internal static class ILNamespaceI11 { } }
