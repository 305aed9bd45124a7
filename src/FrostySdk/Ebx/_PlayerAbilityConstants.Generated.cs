/*
 * Fixed player ability limits held as explicit enum values rather than as a sequence.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	[GuidAttribute("cf9bb62c-0517-af6f-5bd9-0b3b247ea65d")]
	[ArrayGuidAttribute("1a0d5242-6814-37c3-9925-6c889e77ad62")]
	public enum PlayerAbilityConstants
	{		
		/// <summary>
		/// Each value is set explicitly, not by position, so reordering the members leaves every
		/// value unchanged.
		/// </summary>
		PlayerAbilityNumSlots = 18,		//	18
		PlayerAbilityWeaponSlotsCount = 10,		//	10
		PlayerAbilityInputQueueMaxSize = 5,		//	5
		PlayerAbilityMaxWeaponUpgrades = 3,		//	3
	}
}
