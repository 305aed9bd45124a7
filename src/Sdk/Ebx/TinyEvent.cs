/*
 * Small event codes that start at 1, so 0 names no member; acks and nacks take 1 to 6, commands 7
 * to 9, and stats 10 and 11.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "GameplaySim")]
[Guid("31f25f6c-7b32-50f4-f6bb-65298c7c7c84")]
[Hash(1958525203)]
public enum TinyEvent
{
	TinyEvent_AckTimeSyncDone = 1,
	TinyEvent_AckLevelLinked,
	TinyEvent_AckLevelRestarted,
	TinyEvent_AckAuthentication,
	TinyEvent_NackAuthentication,
	TinyEvent_AckExitLevel,
	TinyEvent_CmdLinkLevel,
	TinyEvent_CmdExitLevel,
	TinyEvent_CmdContinueLevel,
	TinyEvent_StatControllableRubberbanding,
	TinyEvent_StatWorldRubberbanding,
}
