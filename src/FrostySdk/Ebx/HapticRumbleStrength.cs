/*
 * Numbers rumble strengths 0 to 4 from Slow through Fast, with Variable last at 5. Slow at 0 is
 * also the enum's default value.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("2793f199-b5dc-3cd1-4da7-ded2f5acd365")]
	public enum HapticRumbleStrength
	{
		HapticRumbleStrength_Slow	= 0x0,
		HapticRumbleStrength_MediumSlow	= 0x1,
		HapticRumbleStrength_Medium	= 0x2,
		HapticRumbleStrength_MediumFast	= 0x3,
		HapticRumbleStrength_Fast	= 0x4,
		HapticRumbleStrength_Variable	= 0x5,
	}
	#endregion

}
