/*
 * Gameplay styles 0 to 2 with None at -1; Count, 3, excludes None, and Simulation is 2 here.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("cb095cd3-3289-3c0b-5d20-10d9b6eebc23")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("3ed0f569-5cd3-cb09-8932-0b3c5d2010d9")]
	public enum GameplayStyle
	{
		GameplayStyle_None = -1,
		GameplayStyle_Arcade = 0,
		GameplayStyle_Competitive = 1,
		GameplayStyle_Simulation = 2,
		GameplayStyle_Count = 3,
	}
}
