/*
 * Enum of option scopes: game, team, user and system, numbered 0 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("13884d21-d886-1604-825e-a25fcdda91ff")]
	[GuidAttribute("fe54b2f7-4d21-1388-86d8-0416825ea25f")]
	public enum OptionType
	{
		GameOption = 0x0,
		TeamOption,
		UserOption,
		SystemOption
	}
}
