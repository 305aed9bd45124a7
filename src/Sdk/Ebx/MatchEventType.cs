/*
 * Five event kinds with None at 0, so real kinds start at 1, unlike MatchEventDataStringType,
 * where they start at 0.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MatchEventType;

	[EbxClassMeta(0x4085, 0x4, 0x4, "TormetroBroadcastingShared")]
	[Guid("9e383313-8a6e-92f8-2abe-466fd9fdf3dc")]
	[Hash(977679822)]
	public enum MatchEventType: int {
		MatchEventType_None = 0x0,
		MatchEventType_Injury = 0x1,
		MatchEventType_Booking = 0x2,
		MatchEventType_Goal = 0x3,
		MatchEventType_MemberCounter = 0x4,
	}
}
