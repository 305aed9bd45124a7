/*
 * Declares an Int32 enum of three statuses, Normal, ShouldRequestChallenges and
 * FetchingOnlineData, numbered 0 to 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("28d722f3-b7ed-a71e-877f-c4c042baca0e")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum UINextTimedChallengeStatus : Int32
	{
		UINextTimedChallengeStatus_Normal = 0,
		UINextTimedChallengeStatus_ShouldRequestChallenges = 0x1,
		UINextTimedChallengeStatus_FetchingOnlineData = 0x2,
		/// <summary>
		/// Count is 3, the number of statuses before it.
		/// </summary>
		UINextTimedChallengeStatus_Count = 0x3
	}
}
