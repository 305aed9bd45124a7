/*
 * Head gear choices numbered 0 to 5, followed by Default at 6.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "TimelineCustomTracksShared")]
	[GuidAttribute("735913c0-d009-ab80-adca-e44d1cc79387")]
	[HashAttribute(330518705)]
	public enum HeadGearOption
	{
		HeadGearOption_Helmet,
		HeadGearOption_HelmetPartiallyOn,
		HeadGearOption_ForwardCap,
		HeadGearOption_BackwardCap,
		HeadGearOption_ForwardVisor,
		HeadGearOption_NoHeadGear,
		HeadGearOption_Default,
		/// <summary>
		/// HeadGearOptionMax is 7, one past Default, so it serves as the count of options.
		/// </summary>
		HeadGearOptionMax
	}
}
