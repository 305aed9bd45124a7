/*
 * Declares thirteen events numbered 1 to 13: six acknowledgements, one negative acknowledgement,
 * four commands and two statistics, with Ebx metadata and a Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[Guid("31f25f6c-7b32-50f4-f6bb-65298c7c7c84")]
	public enum TinyEvent
	{
		/// <summary>
		/// No member is 0, so default(TinyEvent) holds a value with no name.
		/// </summary>
		TinyEvent_AckTimeSyncDone = 1,
		TinyEvent_AckLevelLinked = 2,
		TinyEvent_AckLevelRestarted = 3,
		TinyEvent_AckEnterPatchRecvState = 4,
		TinyEvent_AckAuthentication = 5,
		TinyEvent_NackAuthentication = 6,
		TinyEvent_AckExitLevel = 7,
		TinyEvent_CmdLinkLevel = 8,
		TinyEvent_CmdEnterPatchRecvState = 9,
		TinyEvent_CmdExitLevel = 10,
		TinyEvent_CmdContinueLevel = 11,
		TinyEvent_StatControllableRubberbanding = 12,
		TinyEvent_StatWorldRubberbanding = 13
	}
}
