using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// CalririoIndicatorPlayerColorFirst aliases Player1 at 0, so players 1 to 6 take 0 to 5. All is
	/// 11, the count of real colors, and Invalid is 12.
	/// </summary>
	[TypeInfoGuid("f6c2968e-8d84-a0c2-328e-60d8fa2c2650")]
	[EbxClassMeta(24709, 0, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("1b570e88-968e-f6c2-848d-c2a0328e60d8")]
	public enum CalririoIndicatorPlayerColorIndexEnum
	{
		CalririoIndicatorPlayerColorPlayer1,
		CalririoIndicatorPlayerColorFirst = 0,
		CalririoIndicatorPlayerColorPlayer2,
		CalririoIndicatorPlayerColorPlayer3,
		CalririoIndicatorPlayerColorPlayer4,
		CalririoIndicatorPlayerColorPlayer5,
		CalririoIndicatorPlayerColorPlayer6,
		CalririoIndicatorPlayerColorCpuBallcarrier,
		CalririoIndicatorPlayerColorCfmLocalPlayer,
		CalririoIndicatorPlayerColorCfmRemotePlayer,
		CalririoIndicatorPlayerColorSpotlightReceiver,
		CalririoIndicatorPlayerColorHighlightPlayer,
		CalririoIndicatorPlayerColorAll,
		CalririoIndicatorPlayerColorInvalid
	}
}
