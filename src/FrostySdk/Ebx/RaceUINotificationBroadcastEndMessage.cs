/*
 * Empty class with no base type, identified only by its Guid and metadata.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("dc915549-12e9-72dc-23e4-b99ce5d5a0ff")]
	[EbxClassMeta(18468, 8, 0, "RaceUINotificationCommon")]
	public class RaceUINotificationBroadcastEndMessage
	{
	}


}
