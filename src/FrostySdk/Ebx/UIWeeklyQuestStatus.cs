/*
 * Declares an Int32 enum of three quest statuses numbered 0 to 2, followed by a Count member.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5595e9bc-f819-d1e3-7579-80f5bf394374")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum UIWeeklyQuestStatus : Int32
	{
		UIWeeklyQuestStatus_CountDown = 0,
		UIWeeklyQuestStatus_Failed = 0x1,
		UIWeeklyQuestStatus_Fetching = 0x2,
		/// <summary>
		/// Count is 3, the number of statuses before it.
		/// </summary>
		UIWeeklyQuestStatus_Count = 0x3
	}
}
