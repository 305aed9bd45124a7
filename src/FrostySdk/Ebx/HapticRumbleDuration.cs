/*
 * Numbers rumble durations 0 to 6 in name order from ShortJerk through ExtraLong, with Variable
 * last at 7, so ordering by value follows that sequence.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("a835b04c-2151-dc66-f6b5-7c3b43f44fc0")]
	public enum HapticRumbleDuration
	{
		HapticRumbleDuration_ShortJerk	= 0x0,
		HapticRumbleDuration_Short	= 0x1,
		HapticRumbleDuration_ShortMedium	= 0x2,
		HapticRumbleDuration_Medium	= 0x3,
		HapticRumbleDuration_MediumLong	= 0x4,
		HapticRumbleDuration_Long	= 0x5,
		HapticRumbleDuration_ExtraLong	= 0x6,
		HapticRumbleDuration_Variable	= 0x7,
	}
	#endregion

}
