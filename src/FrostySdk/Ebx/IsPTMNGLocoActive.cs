/*
 * Declares a FootballBoolProvider subtype with no members of its own, tagged
 * FootballDataProviders.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("65e7c512-da95-8083-ccde-f0454e10b0aa")]
	[GuidAttribute("13b48347-c512-65e7-95da-8380ccdef045")]
	public class IsPTMNGLocoActive : FootballBoolProvider
	{
	}
}
