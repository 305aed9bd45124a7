/*
 * Names three trial states numbered from 0: NotTrial is 0, and the two Trial_ variants are 1 and 2
 * in the order listed.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0x608a, 0x1, 0x4, "Online")]
	[Guid("90c4c80c-c063-6d8f-a798-6691a090938a")]
	[ArrayGuid("92867123-e2a3-98ef-67c3-e77d433b76f0")]
	public enum GameTrialStatus
	{
		GameTrialStatus_NotTrial,
		GameTrialStatus_Trial_UserEntitled,
		GameTrialStatus_Trial_UserNotLisenced
	}

#pragma warning restore 1591
}
