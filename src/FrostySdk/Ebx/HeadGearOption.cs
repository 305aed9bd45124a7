/*
 * Lists head gear options 0 to 6, with HeadGearOptionMax 7 as the count. The member named Default
 * is 6, so default(HeadGearOption) is Helmet at 0, not Default.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "TimelineCustomTracksShared")]
	[Guid("735913c0-d009-ab80-adca-e44d1cc79387")]
	public enum HeadGearOption
	{
		HeadGearOption_Helmet	= 0x0,
		HeadGearOption_HelmetPartiallyOn	= 0x1,
		HeadGearOption_ForwardCap	= 0x2,
		HeadGearOption_BackwardCap	= 0x3,
		HeadGearOption_ForwardVisor	= 0x4,
		HeadGearOption_NoHeadGear	= 0x5,
		HeadGearOption_Default	= 0x6,
		HeadGearOptionMax	= 0x7,
	}
	#endregion

}
