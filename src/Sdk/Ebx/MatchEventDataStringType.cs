/*
 * Numbers event string kinds from 0, with Invalid at -1 so that 0 stays a real kind.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MatchEventDataStringType;

	[EbxClassMeta(0x4085, 0x4, 0x4, "TormetroBroadcastingShared")]
	[Guid("8de35e78-9b6b-c445-971e-b20af8e1ae51")]
	[Hash(1412527512)]
	public enum MatchEventDataStringType: int {
		MatchEventDataStringType_Invalid = -1,
		/// <summary>
		/// Injury is 0 here but 1 in MatchEventType, so casting between the two enums shifts every
		/// kind.
		/// </summary>
		MatchEventDataStringType_Injury = 0x0,
		MatchEventDataStringType_YellowCard = 0x1,
		MatchEventDataStringType_RedCard = 0x2,
		MatchEventDataStringType_2ndYellowCard = 0x3,
		MatchEventDataStringType_Goal = 0x4,
		MatchEventDataStringType_MemeberCounter = 0x5,
	}
}
