/*
 * Helmet stripe styles 1 to 6, with None and First both at 0.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("5df1a15e-7c05-a204-9e57-6ccb956e5b0a")]
	[HashAttribute(1714954170)]
	public enum HelmetStripe_DBE
	{
		HelmetStripe_None = 0x0,
		HelmetStripe_First = 0x0,
		HelmetStripe_Style_1 = 0x1,
		HelmetStripe_Style_2 = 0x2,
		HelmetStripe_Style_3 = 0x3,
		HelmetStripe_Style_4 = 0x4,
		HelmetStripe_Style_5 = 0x5,
		HelmetStripe_Style_6 = 0x6,
		/// <summary>
		/// Max is 7, one past Style_6, which makes it the count of values from 0; Invalid at 0xff
		/// lies outside that range.
		/// </summary>
		HelmetStripe_Max = 0x7,
		HelmetStripe_Invalid = 0xff
	}
}
