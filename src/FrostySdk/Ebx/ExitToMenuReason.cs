/*
 * Reasons for leaving a session back to the menu, each with its own explicit signed 32-bit value
 * rather than one taken from its position. Stored data refers to those numbers, so no member's
 * value may change, even if members are reordered.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of network disconnect/termination reasons.
	/// </summary>
	[GuidAttribute("26e78e61-8ed8-8255-c273-d66b9feaafd4")]
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	public enum ExitToMenuReason
	{
		/// <summary>
		/// ExitToMenuReason_None is not zero, so default(ExitToMenuReason) names no member; a check
		/// for "no reason" has to compare against this member, not against 0.
		/// </summary>
		ExitToMenuReason_None = -1240232452,
		ExitToMenuReason_UserDisconnected = 1566338182,
		ExitToMenuReason_DisconnectedFromServer = -1711065148,
		ExitToMenuReason_UnableToConnectToServer = -944288804,
		ExitToMenuReason_ClientDisconnected = 1405856846,
		ExitToMenuReason_FirstPartyConnectionFailed = -351300777,
		ExitToMenuReason_MissingContent = -1202238405,
		ExitToMenuReason_TeamKills = 812764570,
		ExitToMenuReason_KickedByAdmin = -233362679,
		ExitToMenuReason_Banned = 2142925204,
		ExitToMenuReason_InteractivityTimeout = 841089092,
		ExitToMenuReason_KickedOutServerFull = 1420875653,
		ExitToMenuReason_ESportsMatchStarting = -830352359,
		ExitToMenuReason_NotInESportsRosters = -94325210,
		ExitToMenuReason_ESportsMatchEnding = 369789814,
		ExitToMenuReason_VirtualServerExpired = 748859557,
		ExitToMenuReason_VirtualServerRecreate = 1904751617,
		ExitToMenuReason_ESportsTeamFull = 305414660,
		ExitToMenuReason_ESportsMatchAborted = -1092361230,
		ExitToMenuReason_ESportsMatchWalkover = 460773158,
		ExitToMenuReason_ESportsMatchWarmupTimedOut = -1432073078,
		ExitToMenuReason_WantToConnectToOnline = 1248591467,
		ExitToMenuReason_HostMigrationFailed = 1531028729,
		ExitToMenuReason_DisconnectedFromHost = 826119201,
	}
}
