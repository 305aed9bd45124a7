/*
 * Thirty player ability categories valued 0 to 29, followed by Count and Invalid.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	[GuidAttribute("c5afea86-746c-d770-08bd-d46b19975f37")]
	[ArrayGuidAttribute("55d817ac-f6dd-c9a1-2be0-affd28ef2c28")]
	public enum PlayerAbilityCategory
	{		
		/// <summary>
		/// Primary is 0, so an unset category field reads as Primary rather than Invalid.
		/// </summary>
		PlayerAbilityCategory_Primary,		//	0
		PlayerAbilityCategory_Middle,		//	1
		PlayerAbilityCategory_Left,		//	2
		PlayerAbilityCategory_Right,		//	3
		PlayerAbilityCategory_AltFire1,		//	4
		PlayerAbilityCategory_AltFire2,		//	5
		PlayerAbilityCategory_AltFire3,		//	6
		PlayerAbilityCategory_Up,		//	7
		PlayerAbilityCategory_Down,		//	8
		PlayerAbilityCategory_Passive,		//	9
		PlayerAbilityCategory_Evade,		//	10
		PlayerAbilityCategory_HeroMenu,		//	11
		PlayerAbilityCategory_Legendary,		//	12
		PlayerAbilityCategory_Pickup,		//	13
		PlayerAbilityCategory_Extra1,		//	14
		PlayerAbilityCategory_Extra2,		//	15
		PlayerAbilityCategory_Extra3,		//	16
		PlayerAbilityCategory_Extra4,		//	17
		PlayerAbilityCategory_LLeft,		//	18
		PlayerAbilityCategory_LRight,		//	19
		PlayerAbilityCategory_LUp,		//	20
		PlayerAbilityCategory_LDown,		//	21
		PlayerAbilityCategory_Emote,		//	22
		PlayerAbilityCategory_Emote1,		//	23
		PlayerAbilityCategory_Emote2,		//	24
		PlayerAbilityCategory_Emote3,		//	25
		PlayerAbilityCategory_VictoryPose,		//	26
		PlayerAbilityCategory_Bottom,		//	27
		PlayerAbilityCategory_CommoRose,		//	28
		/// <summary>
		/// A new category must go before Count to keep Count equal to the number of real categories
		/// and Invalid above them.
		/// </summary>
		PlayerAbilityCategory_VOWheel,		//	29
		/// <summary>
		/// Count is 30, so an array indexed by category needs 30 entries; Invalid at 31 lies past
		/// Count and therefore outside any such array.
		/// </summary>
		PlayerAbilityCategory_Count,		//	30
		PlayerAbilityCategory_Invalid,		//	31
	}
}
