/*
 * Fifteen match configurations numbered 0 through 0xE, with no gaps and no invalid or count
 * member, so Online at 0 doubles as the default.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MatchConfigType;

	[EbxClassMeta(0x4085, 0x4, 0x4, "TormetroGPBaseShared")]
	[Guid("7ce95d29-b8e9-8996-2bb9-8573fd90a2f2")]
	[Hash(209627543)]
	public enum MatchConfigType: int {
		MatchConfigType_Online = 0x0,
		MatchConfigType_FUTChampions = 0x1,
		MatchConfigType_FUT = 0x2,
		MatchConfigType_Career = 0x3,
		MatchConfigType_Story = 0x4,
		MatchConfigType_PMASkillGame = 0x5,
		MatchConfigType_International = 0x6,
		MatchConfigType_Install = 0x7,
		MatchConfigType_FirstInSeason = 0x8,
		MatchConfigType_FirstOnProfile = 0x9,
		MatchConfigType_CGEBroadcast = 0xA,
		MatchConfigType_ScenarioMode = 0xB,
		MatchConfigType_OTP = 0xC,
		MatchConfigType_SmallSided = 0xD,
		/// <summary>
		/// Futsal at 0xE, or 14, is the highest value, so any range check over this enum must
		/// include it.
		/// </summary>
		MatchConfigType_Futsal = 0xE,
	}
}
