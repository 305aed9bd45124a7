/*
 * Carries no members or base type; only its Guid and class metadata attributes define it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("72e1c4b7-6776-021c-341f-fa47a3977503")]
	[EbxClassMeta(18468, 8, 0, "RaceUINotificationCommon")]
	public class RaceUINotificationBroadcastStartMessage
	{
	}


}
