// The namespace of the option panels' parameter types, imported by FavourableSetting, which uses
// none of them.
namespace SV.Config.ParamType
{
	internal static class ParamTypeNamespace
	{
	}
}
