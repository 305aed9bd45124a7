/*
 * Declares an Int32 enum of four milestone statuses numbered 0 to 3, followed by a Count member.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c2d61a1e-7efe-5767-dcf7-61a9e3f98daa")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum UIMilestoneStatus : Int32
	{
		UIMilestoneStatus_Active = 0,
		UIMilestoneStatus_Complete = 0x1,
		UIMilestoneStatus_Claimed = 0x2,
		UIMilestoneStatus_Inactive = 0x3,
		/// <summary>
		/// Count is 4, one past Inactive, the last status.
		/// </summary>
		UIMilestoneStatus_Count = 0x4
	}
}
