/*
 * Rates form from VeryBad at 1 to VeryGood at 5. Invalid is -1, Default is 0, and Maximum is 6,
 * one past VeryGood.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("eae507be-1479-0196-1ae3-ceedb55c44a2")]
	[EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
	[HashAttribute(1800104843)]
	public enum CMPAP_FormRatingTypes : int
	{
		CMPAP_FormRatingTypes_Invalid = -1,
		CMPAP_FormRatingTypes_Default = 0,
		VeryBad = 1,
		Bad = 2,
		Neutral = 3,
		Good = 4,
		VeryGood = 5,
		CMPAP_FormRatingTypes_Maximum = 6,
	}
}
