/*
 * Ranks five target priorities from VeryLow 0 to VeryHigh 4, with Count at 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "PA2Client")]
	public enum PA2TargetPriority
	{
		PA2TargetPriority_VeryLow,
		PA2TargetPriority_Low,
		PA2TargetPriority_Medium,
		PA2TargetPriority_High,
		PA2TargetPriority_VeryHigh,
		PA2TargetPriority_Count
	}
}
