/*
 * Declares an Int32 enum of three sort modes, None, MoveCompletedToBottom and Prioritized, at 0 to
 * 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("534d35f1-14d9-96c0-f49e-5e3b9fba74fc")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UITimedChallengeSort : Int32
	{
		UITimedChallengeSort_None = 0,
		UITimedChallengeSort_MoveCompletedToBottom = 0x1,
		UITimedChallengeSort_Prioritized = 0x2,
		/// <summary>
		/// Count is 3, the number of sort modes before it.
		/// </summary>
		UITimedChallengeSort_Count = 0x3
	}
}
