using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Color source choices for an indicator: PlayerColor 0, Matchup 1 or Fatigue 2, with All at 3
	/// and Invalid at 4.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("058d8814-a065-0318-ddcd-898a57ee1975")]
	public enum CalririoIndicatorIndicatorColorSelectorEnum
	{
		IndicatorColorSelector_PlayerColor,
		IndicatorColorSelector_Matchup,
		IndicatorColorSelector_Fatigue,
		IndicatorColorSelector_All,
		IndicatorColorSelector_Invalid
	}
}
