/*
 * Lists one success result and six failure reasons for a team switch.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[Guid("6f301373-fc28-9a67-f502-884c460e228a")]
	[ArrayGuid("5d50ee3e-c6ed-ce37-301b-40c44f885e5d")]
	public enum SwitchTeamsResult
	{
		/// <summary>
		/// Success is -1, so implicit numbering gives FailedUnbalanced 0 through FailedDisabled 5,
		/// and default(SwitchTeamsResult) is FailedUnbalanced rather than Success.
		/// </summary>
		SwitchTeamsResult_Success = -1,
		SwitchTeamsResult_FailedUnbalanced,
		SwitchTeamsResult_FailedTooSoon,
		SwitchTeamsResult_FailedTooFewTickets,
		SwitchTeamsResult_FailedMustBeDead,
		SwitchTeamsResult_FailedTeamFull,
		SwitchTeamsResult_FailedDisabled
	}
}
