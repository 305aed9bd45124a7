/*
 * Ten face templates, and Face_1 is 0, so each value is one less than its suffix.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("d738f06b-3fd9-f515-7b3a-44583762e270")]
	[HashAttribute(-1111504859)]
	public enum HeadTemplate
	{
		Face_1,
		Face_2,
		Face_3,
		Face_4,
		Face_5,
		Face_6,
		Face_7,
		Face_8,
		Face_9,
		Face_10
	}
}
