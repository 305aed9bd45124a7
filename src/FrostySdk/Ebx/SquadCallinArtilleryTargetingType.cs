/*
 * Artillery targeting types with Circle at 0 and CircleUniformDistribution at 1; Count 2 equals
 * the number of types.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[GuidAttribute("c791d51d-d17d-f94f-6b7e-2dcd45417769")]
	[ArrayGuid("6516a330-2342-71f8-b374-3ceb07c68688")]
	public enum SquadCallinArtilleryTargetingType
	{
		SquadCallinArtilleryTargetingType_Circle = 0,
		SquadCallinArtilleryTargetingType_CircleUniformDistribution = 1,
		SquadCallinArtilleryTargetingType_Count = 2
	}
}
