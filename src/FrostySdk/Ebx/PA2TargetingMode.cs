/*
 * Targeting modes: General (0, the default), ConnectedOnly, UnConnectedOnly and Disabled (3).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "PA2Client")]
	[Guid("068bfaff-8708-4f77-d512-093e35bf5d5c")]
	public enum PA2TargetingMode
	{
		PA2TargetingMode_General,
		PA2TargetingMode_ConnectedOnly,
		PA2TargetingMode_UnConnectedOnly,
		PA2TargetingMode_Disabled
	}
}
