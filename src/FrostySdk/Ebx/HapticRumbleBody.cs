/*
 * Selects the body rumble motor: None 0, Low 1, High 2, and Both 3, which numerically equals Low |
 * High.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("f132daaa-80ec-413c-0399-692ef7bfc67c")]
	public enum HapticRumbleBody
	{
		HapticRumbleBody_None	= 0x0,
		HapticRumbleBody_Low	= 0x1,
		HapticRumbleBody_High	= 0x2,
		HapticRumbleBody_Both	= 0x3,
	}
	#endregion

}
