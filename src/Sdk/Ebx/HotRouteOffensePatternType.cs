/*
 * Hot route offense patterns numbered in declaration order, from Curl at 0 to TeFlat at 24. The
 * trailing Count is 25, the number of patterns.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballGameplayShared")]
	[GuidAttribute("97df3c35-c83e-7eb5-e096-0fdcc0ebbc5a")]
	[HashAttribute(-1168825943)]
	public enum HotRouteOffensePatternType
	{
		HotRouteOffensePatternType_Curl,
		/// <summary>
		/// Left and right variants are not in a fixed order: OutRight comes before OutLeft, but
		/// ZigLeft comes before ZigRight, so the other side can't be found by adding or subtracting
		/// one.
		/// </summary>
		HotRouteOffensePatternType_OutRight,
		HotRouteOffensePatternType_OutLeft,
		HotRouteOffensePatternType_Drag,
		HotRouteOffensePatternType_BlockLeft,
		HotRouteOffensePatternType_BlockRight,
		HotRouteOffensePatternType_SlantRight,
		HotRouteOffensePatternType_SlantLeft,
		HotRouteOffensePatternType_FadeRight,
		HotRouteOffensePatternType_FadeLeft,
		HotRouteOffensePatternType_ZigLeft,
		HotRouteOffensePatternType_ZigRight,
		HotRouteOffensePatternType_BlockRelease,
		HotRouteOffensePatternType_SwingRight,
		HotRouteOffensePatternType_SwingLeft,
		HotRouteOffensePatternType_Wheel,
		HotRouteOffensePatternType_DeepFadeRight,
		HotRouteOffensePatternType_DeepFadeLeft,
		HotRouteOffensePatternType_Smoke,
		HotRouteOffensePatternType_Option,
		HotRouteOffensePatternType_Comeback,
		HotRouteOffensePatternType_SlotFlat,
		HotRouteOffensePatternType_Hitch,
		HotRouteOffensePatternType_PassBlock,
		HotRouteOffensePatternType_TeFlat,
		/// <summary>
		/// Count stays equal to the number of patterns only while new patterns are declared above
		/// it.
		/// </summary>
		HotRouteOffensePatternTypeCount
	}
}
