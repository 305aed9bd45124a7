/*
 * Ability pickup entity type, Dynamic 0 or Static 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	[GuidAttribute("a55c7af8-340d-e243-1747-016d6fcdd722")]
	[ArrayGuidAttribute("100c3b46-6d90-4048-8abe-94246aa75772")]
	public enum PlayerAbilityPickupEntityType
	{		
		PlayerAbilityPickupEntityType_Dynamic,		//	0
		PlayerAbilityPickupEntityType_Static,		//	1
		/// <summary>
		/// Count at 2 equals the number of real types, and Invalid at 3 lies beyond it.
		/// </summary>
		PlayerAbilityPickupEntityType_Count,		//	2
		PlayerAbilityPickupEntityType_Invalid,		//	3
	}
}
