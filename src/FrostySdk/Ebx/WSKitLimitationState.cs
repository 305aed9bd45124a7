/*
 * Kit limitation conditions, each defined as a single bit so that several can be held in one
 * value.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("d3d45f68-d414-914b-d44e-8a790d3f698a")]
	public enum WSKitLimitationState
	{
		/// <summary>
		/// Values are powers of two from 1 to 8: for example, Enabled | CanAfford is 10, and 0
		/// means no condition is set.
		/// </summary>
		WSKitLimitationState_EnabledAtStage = 1,
		WSKitLimitationState_Enabled = 2,
		WSKitLimitationState_Available = 4,
		WSKitLimitationState_CanAfford = 8
	}
}
