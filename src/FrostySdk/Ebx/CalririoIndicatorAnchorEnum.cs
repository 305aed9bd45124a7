using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Anchor choices for an indicator: Invalid is 0, so a zeroed value reads as Invalid; the three
	/// real anchors take 1 to 3 and All is 4.
	/// </summary>
	[TypeInfoGuid("0aa41324-d7ca-4cfd-11af-40066486b346")]
	[EbxClassMeta(24709, 0, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("cb1a99cc-1324-0aa4-cad7-fd4c11af4006")]
	public enum CalririoIndicatorAnchorEnum
	{
		CalririoIndicatorAnchor_Invalid,
		CalririoIndicatorAnchorEnum_GroundRaw,
		CalririoIndicatorAnchorEnum_GroundLerped,
		CalririoIndicatorAnchorEnum_PlayerNeck,
		CalririoIndicatorAnchor_All
	}
}
