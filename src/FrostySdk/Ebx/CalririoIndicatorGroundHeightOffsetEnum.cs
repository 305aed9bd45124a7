using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Ground height offset modes: First aliases Simple at 0, then SnowGame is 1 and ComplexGrass
	/// 2, with All at 3 and Invalid at 4.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("4e11e4c9-2839-d5a3-98fe-d01e3c2b94f4")]
	public enum CalririoIndicatorGroundHeightOffsetEnum
	{
		GroundHeightOffset_First,
		GroundHeightOffset_Simple = 0,
		GroundHeightOffset_SnowGame,
		GroundHeightOffset_ComplexGrass,
		GroundHeightOffset_All,
		GroundHeightOffset_Invalid
	}
}
