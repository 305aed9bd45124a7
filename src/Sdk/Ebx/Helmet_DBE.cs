/*
 * Helmet model identifiers with explicit hex values from 0 to 0x20, bracketed by First at 0 and
 * Max at 0x21, with Invalid at 0xff as an out-of-range marker.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("9e22971f-0b7b-f9f3-94a7-541e4a4cb5f5")]
	[HashAttribute(2055375510)]
	public enum Helmet_DBE
	{
		Helmet_Standard = 0x0,
		/// <summary>
		/// First shares 0 with Helmet_Standard, so the two names are the same value.
		/// </summary>
		Helmet_First = 0x0,
		Helmet_Schutt = 0x1,
		Helmet_Air_XP = 0x2,
		/// <summary>
		/// Default is an alias of value 2, not a separate model, so a comparison with Default also
		/// matches Helmet_Air_XP.
		/// </summary>
		Helmet_Default = 0x2,
		Helmet_VicisZero1 = 0x3,
		Helmet_standardBrady = 0x4,
		Helmet_SchuttVeng = 0x5,
		Helmet_Revolution = 0x6,
		Helmet_Revolution_Speed = 0x7,
		Helmet_Speed_Flex = 0x8,
		Helmet_Riddell360 = 0x9,
		Helmet_X2E = 0xa,
		Helmet_RiddellTK = 0xb,
		Helmet_XenithEpic = 0xc,
		Helmet_VengeanceZ10 = 0xd,
		Helmet_Schutt_F7 = 0xe,
		Helmet_XenithShadow = 0xf,
		Helmet_VicisZero2 = 0x10,
		Helmet_VicisZero2Trench = 0x11,
		/// <summary>
		/// Reserved1 to Reserved15 fill 0x12 through 0x20 without gaps, which keeps Max at 0x21.
		/// </summary>
		Helmet_Reserved1 = 0x12,
		Helmet_Reserved2 = 0x13,
		Helmet_Reserved3 = 0x14,
		Helmet_Reserved4 = 0x15,
		Helmet_Reserved5 = 0x16,
		Helmet_Reserved6 = 0x17,
		Helmet_Reserved7 = 0x18,
		Helmet_Reserved8 = 0x19,
		Helmet_Reserved9 = 0x1a,
		Helmet_Reserved10 = 0x1b,
		Helmet_Reserved11 = 0x1c,
		Helmet_Reserved12 = 0x1d,
		Helmet_Reserved13 = 0x1e,
		Helmet_Reserved14 = 0x1f,
		Helmet_Reserved15 = 0x20,
		/// <summary>
		/// Max is 0x21 (33), the count of the distinct values 0 to 0x20.
		/// </summary>
		Helmet_Max = 0x21,
		Helmet_Invalid = 0xff
	}
}
