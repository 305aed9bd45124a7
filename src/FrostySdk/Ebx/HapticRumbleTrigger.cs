/*
 * Selects the trigger rumble sides: None 0, Left 1, Right 2, and Both 3, which numerically equals
 * Left | Right.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("26488b08-491d-608d-fa2a-70455716ab71")]
	public enum HapticRumbleTrigger
	{
		HapticRumbleTrigger_None	= 0x0,
		HapticRumbleTrigger_Left	= 0x1,
		HapticRumbleTrigger_Right	= 0x2,
		HapticRumbleTrigger_Both	= 0x3,
	}
	#endregion

}
