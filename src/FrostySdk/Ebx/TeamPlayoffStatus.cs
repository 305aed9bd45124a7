/*
 * Defines playoff statuses numbered by position, NotInRunning 0 through ClinchedConf 4, with Count
 * at 5; Invalid is explicitly -1, so default(TeamPlayoffStatus) is NotInRunning.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared"), TypeInfoGuid("143e50af-c0d7-03ca-077b-4aa20aa9433c"), Guid("db3de8fa-50af-143e-d7c0-ca03077b4aa2")]
	public enum TeamPlayoffStatus
	{
		TeamPlayoffStatus_NotInRunning,
		TeamPlayoffStatus_InRunning,
		TeamPlayoffStatus_ClinchedWCBerth,
		TeamPlayoffStatus_ClinchedDivBerth,
		TeamPlayoffStatus_ClinchedConf,
		TeamPlayoffStatus_Count,
		TeamPlayoffStatus_Invalid = -1
	}
}
