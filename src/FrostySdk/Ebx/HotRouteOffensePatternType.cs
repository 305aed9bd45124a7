/*
 * Numbers the hot route patterns one after another from Curl at 0 to TeFlat at 0x18, with a count
 * member after the last.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[Guid("97df3c35-c83e-7eb5-e096-0fdcc0ebbc5a")]
	public enum HotRouteOffensePatternType
	{
		HotRouteOffensePatternType_Curl	= 0x0,
		/// <summary>
		/// Left and right variants are not laid out the same way: OutRight 1 comes before OutLeft
		/// 2, while BlockLeft 4 comes before BlockRight 5. Mirroring a pattern can't be done by
		/// adding or subtracting one.
		/// </summary>
		HotRouteOffensePatternType_OutRight	= 0x1,
		HotRouteOffensePatternType_OutLeft	= 0x2,
		HotRouteOffensePatternType_Drag	= 0x3,
		HotRouteOffensePatternType_BlockLeft	= 0x4,
		HotRouteOffensePatternType_BlockRight	= 0x5,
		HotRouteOffensePatternType_SlantRight	= 0x6,
		HotRouteOffensePatternType_SlantLeft	= 0x7,
		HotRouteOffensePatternType_FadeRight	= 0x8,
		HotRouteOffensePatternType_FadeLeft	= 0x9,
		HotRouteOffensePatternType_ZigLeft	= 0xA,
		HotRouteOffensePatternType_ZigRight	= 0xB,
		HotRouteOffensePatternType_BlockRelease	= 0xC,
		HotRouteOffensePatternType_SwingRight	= 0xD,
		HotRouteOffensePatternType_SwingLeft	= 0xE,
		HotRouteOffensePatternType_Wheel	= 0xF,
		HotRouteOffensePatternType_DeepFadeRight	= 0x10,
		HotRouteOffensePatternType_DeepFadeLeft	= 0x11,
		HotRouteOffensePatternType_Smoke	= 0x12,
		HotRouteOffensePatternType_Option	= 0x13,
		HotRouteOffensePatternType_Comeback	= 0x14,
		HotRouteOffensePatternType_SlotFlat	= 0x15,
		HotRouteOffensePatternType_Hitch	= 0x16,
		HotRouteOffensePatternType_PassBlock	= 0x17,
		HotRouteOffensePatternType_TeFlat	= 0x18,
		/// <summary>
		/// Count is 0x19 = 25, the number of patterns before it.
		/// </summary>
		HotRouteOffensePatternTypeCount	= 0x19,
	}
	#endregion

}
