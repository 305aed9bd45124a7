/*
 * Message identifiers for broadcast replay control, numbered 0 to 5 with Count trailing at 6.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballBroadcastShared")]
	[Guid("56226b5a-2341-30bd-c51b-ae26573b93ef")]
	public enum FootballBroadcastReplayMsgId
	{
		FootballBroadcastReplayMsg_StartRecording = 0,
		FootballBroadcastReplayMsg_StopRecording = 1,
		FootballBroadcastReplayMsg_StartPlayback = 2,
		FootballBroadcastReplayMsg_StopPlayback = 3,
		FootballBroadcastReplayMsg_JumpToTime = 4,
		FootballBroadcastReplayMsg_Reset = 5,
		/// <summary>
		/// Count equals the number of real messages and is not itself a message.
		/// </summary>
		FootballBroadcastReplayMsg_Count = 6
	}
}
