/*
 * Declares an Int32 enum of four phases whose implicit values, 0 to 3, follow declaration order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("37eb709f-5334-b134-537c-fc23f4d380dc")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum UIAnimationPhase : Int32
	{
		UIAnimationPhase_Inactive,
		UIAnimationPhase_Animating,
		UIAnimationPhase_Active,
		UIAnimationPhase_Pending
	}
}
