/*
 * Message identifiers for a broadcast locator, numbered from zero so that Count, at 2, equals the
 * number of real messages.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballBroadcastShared")]
	[Guid("13be2e65-beec-3e8d-b5e2-4a1759ca4716")]
	public enum FootballBroadcastLocatorMsgId
	{
		FootballBroadcastLocatorMsg_Update = 0,
		FootballBroadcastLocatorMsg_UpdateDynamic = 1,
		FootballBroadcastLocatorMsg_Count = 2
	}
}
