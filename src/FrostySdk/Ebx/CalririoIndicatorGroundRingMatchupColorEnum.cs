using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Matchup colors for a ground ring take 0 to 3 from Good to NoColor; All is 4, the count of
	/// those entries, and Invalid 5.
	/// </summary>
	[TypeInfoGuid("e3699947-164a-0ecc-d694-4c39dd6e6bd4")]
	[EbxClassMeta(24709, 0, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("2041ee51-9947-e369-4a16-cc0ed6944c39")]
	public enum CalririoIndicatorGroundRingMatchupColorEnum
	{
		GroundRingMatchupColor_Good,
		GroundRingMatchupColor_Neutral,
		GroundRingMatchupColor_Bad,
		GroundRingMatchupColor_NoColor,
		GroundRingMatchupColor_All,
		GroundRingMatchupColor_Invalid
	}
}
