/*
 * Ability states in value order, Disabled 0 through Active 5, then Count at 6 and Invalid at 7.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	[GuidAttribute("92d5e5db-f803-a61f-18a1-8a5cecad6f61")]
	[ArrayGuidAttribute("666702de-ffdf-c85c-676e-ec4f8071ab60")]
	public enum PlayerAbilityState
	{		
		/// <summary>
		/// Disabled at 0, not Invalid, is what an unset state reads as.
		/// </summary>
		PlayerAbilityState_Disabled,		//	0
		PlayerAbilityState_Recharge,		//	1
		PlayerAbilityState_Blocked,		//	2
		PlayerAbilityState_Ready,		//	3
		PlayerAbilityState_Activating,		//	4
		PlayerAbilityState_Active,		//	5
		PlayerAbilityState_Count,		//	6
		PlayerAbilityState_Invalid,		//	7
	}
}
