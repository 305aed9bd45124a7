/*
 * Lists the hand gear choices as an int-backed enum tagged with module and Guid metadata. Entries
 * run without gaps from 0 to 0x70. Paired First and Last aliases bound a restricted block, a
 * single-value locked block and a reserved block, so range checks can use those names instead of
 * raw numbers. Max follows the last entry, and Invalid sits far outside.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("ac41bb31-a856-39a5-0a69-8410dab796f1")]
	public enum HandGear_DBE
	{
		/// <summary>
		/// Normal and First share 0, the enum's default value. Several later members are also
		/// aliases, so a name lookup on an aliased value may return either name.
		/// </summary>
		HandGear_Normal	= 0x0,
		HandGear_First	= 0x0,
		HandGear_Nike_Vapor_Jet_White	= 0x1,
		HandGear_Nike_Vapor_Jet_Black	= 0x2,
		HandGear_Nike_Vapor_Jet_Primary	= 0x3,
		HandGear_Adidas_Adizero_11_White	= 0x4,
		HandGear_Adidas_Adizero_11_Black	= 0x5,
		HandGear_Adidas_Adizero_11_Primary	= 0x6,
		HandGear_Nike_Superbad_3_White	= 0x7,
		HandGear_Nike_Superbad_3_Black	= 0x8,
		HandGear_Nike_Superbad_3_Primary	= 0x9,
		HandGear_Nike_Vapor_Knit_White	= 0xA,
		HandGear_Nike_Vapor_Knit_Black	= 0xB,
		HandGear_Nike_Vapor_Knit_Primary	= 0xC,
		HandGear_Nike_HyperBeast_White	= 0xD,
		HandGear_Nike_HyperBeast_Black	= 0xE,
		HandGear_Taped_Fingers_White	= 0xF,
		HandGear_Taped_Fingers_Black	= 0x10,
		HandGear_Taped_Fingers_Team_Color	= 0x11,
		HandGear_Taped_Hands	= 0x12,
		HandGear_Taped_Hands_Max	= 0x13,
		HandGear_Taped_Hands_Combo	= 0x14,
		HandGear_Exclusive_S_Primary	= 0x15,
		HandGear_Exclusive_F_Primary	= 0x16,
		HandGear_Nike_Vapor_Jet_Secondary	= 0x17,
		HandGear_Adidas_Adizero_11_Secondary	= 0x18,
		HandGear_Nike_Superbad_3_Secondary	= 0x19,
		HandGear_Nike_Vapor_Knit_Secondary	= 0x1A,
		HandGear_Exclusive_S_Secondary	= 0x1B,
		HandGear_Exclusive_F_Secondary	= 0x1C,
		/// <summary>
		/// Products come in groups of four consecutive values, but the colour order inside a group
		/// varies: Vapor_Jet_4 runs Black, White, Primary, Secondary from 0x1D, while Superbad_5
		/// runs Primary, Secondary, Black, White from 0x3A. A colour therefore can't be derived
		/// from its offset within the group.
		/// </summary>
		HandGear_Nike_Vapor_Jet_4_Black	= 0x1D,
		HandGear_Nike_Vapor_Jet_4_White	= 0x1E,
		HandGear_Nike_Vapor_Jet_4_Primary	= 0x1F,
		HandGear_Nike_Vapor_Jet_4_Secondary	= 0x20,
		HandGear_Nike_Vapor_Jet_5_Black	= 0x21,
		HandGear_Nike_Vapor_Jet_5_White	= 0x22,
		HandGear_Nike_Vapor_Jet_5_Primary	= 0x23,
		HandGear_Nike_Vapor_Jet_5_Secondary	= 0x24,
		HandGear_Nike_Super_Bad_45_Black	= 0x25,
		HandGear_Nike_Super_Bad_45_White	= 0x26,
		HandGear_Nike_Super_Bad_45_Primary	= 0x27,
		HandGear_Nike_Super_Bad_45_Secondary	= 0x28,
		HandGear_Nike_Vapor_Knit_2_Black	= 0x29,
		HandGear_Nike_Vapor_Knit_2_White	= 0x2A,
		HandGear_Nike_Vapor_Knit_2_Primary	= 0x2B,
		HandGear_Nike_Vapor_Knit_2_Secondary	= 0x2C,
		HandGear_GenericCutterBlack	= 0x2D,
		/// <summary>
		/// RestrictedFirst 0x2D through RestrictedLast 0x30 covers the four GenericCutter colours,
		/// an inclusive range of 4 values.
		/// </summary>
		HandGear_RestrictedFirst	= 0x2D,
		HandGear_GenericCutterWhite	= 0x2E,
		HandGear_GenericCutterPrimary	= 0x2F,
		HandGear_GenericCutterSecondary	= 0x30,
		HandGear_RestrictedLast	= 0x30,
		HandGear_Exclusive_S_White	= 0x31,
		HandGear_Exclusive_S_Black	= 0x32,
		HandGear_Exclusive_F_White	= 0x33,
		HandGear_Exclusive_F_Black	= 0x34,
		HandGear_HandAmputation	= 0x35,
		/// <summary>
		/// LockedFirst and LockedLast both equal 0x35, so the locked range holds only
		/// HandAmputation; an inclusive test first &lt;= v &lt;= last matches just that value.
		/// </summary>
		HandGear_LockedLast	= 0x35,
		HandGear_LockedFirst	= 0x35,
		/// <summary>
		/// Every value is written out, so removing a member such as these __EXCLUDE_ ones leaves a
		/// gap at its number instead of shifting later members.
		/// </summary>
		HandGear_Jordan_Vapor_Jet_5_Primary__EXCLUDE_	= 0x36,
		HandGear_Jordan_Vapor_Jet_5_Secondary__EXCLUDE_	= 0x37,
		HandGear_Nike_D_Tack_Black	= 0x38,
		HandGear_Nike_D_Tack_White	= 0x39,
		HandGear_Nike_Superbad_5_Primary	= 0x3A,
		HandGear_Nike_Superbad_5_Secondary	= 0x3B,
		HandGear_Nike_Superbad_5_Black	= 0x3C,
		HandGear_Nike_Superbad_5_White	= 0x3D,
		HandGear_Nike_Vapor_Knit_3_Primary	= 0x3E,
		HandGear_Nike_Vapor_Knit_3_Secondary	= 0x3F,
		HandGear_Nike_Vapor_Knit_3_Black	= 0x40,
		HandGear_Nike_Vapor_Knit_3_White	= 0x41,
		HandGear_Jordan_Vapor_Jet_5_Black__EXCLUDE_	= 0x42,
		HandGear_Jordan_Vapor_Jet_5_White__EXCLUDE_	= 0x43,
		HandGear_Nike_Vapor_Jet_6_Primary	= 0x44,
		HandGear_Nike_Vapor_Jet_6_Secondary	= 0x45,
		HandGear_Nike_Vapor_Jet_6_White	= 0x46,
		HandGear_Nike_Vapor_Jet_6_Black	= 0x47,
		HandGear_Adidas_Freak_Primary	= 0x48,
		HandGear_Adidas_Freak_Secondary	= 0x49,
		HandGear_Adidas_Freak_Black	= 0x4A,
		HandGear_Adidas_Freak_White	= 0x4B,
		HandGear_Nike_Vapor_Jet_7_White	= 0x4C,
		HandGear_Nike_Vapor_Jet_7_Black	= 0x4D,
		HandGear_Nike_Vapor_Jet_7_Primary	= 0x4E,
		HandGear_Nike_Vapor_Jet_7_Secondary	= 0x4F,
		HandGear_Nike_Superbad_6_White	= 0x50,
		HandGear_Nike_Superbad_6_Black	= 0x51,
		HandGear_Nike_Superbad_6_Primary	= 0x52,
		HandGear_Nike_Superbad_6_Secondary	= 0x53,
		HandGear_Jordan_Superbad_6_White	= 0x54,
		HandGear_Jordan_Superbad_6_Black	= 0x55,
		HandGear_Jordan_Superbad_6_Primary	= 0x56,
		HandGear_Jordan_Superbad_6_Secondary	= 0x57,
		HandGear_Jordan_Vapor_Jet_7_White	= 0x58,
		HandGear_Jordan_Vapor_Jet_7_Black	= 0x59,
		HandGear_Jordan_Vapor_Jet_7_Primary	= 0x5A,
		HandGear_Jordan_Vapor_Jet_7_Secondary	= 0x5B,
		HandGear_Reserved1	= 0x5C,
		/// <summary>
		/// ReservedFirst aliases Reserved1 at 0x5C and ReservedLast aliases Reserved22 at 0x70, an
		/// inclusive span of 0x70 - 0x5C + 1 = 21 values.
		/// </summary>
		HandGear_ReservedFirst	= 0x5C,
		HandGear_Reserved2	= 0x5D,
		HandGear_Reserved3	= 0x5E,
		HandGear_Reserved4	= 0x5F,
		HandGear_Reserved5	= 0x60,
		HandGear_Reserved6	= 0x61,
		HandGear_Reserved7	= 0x62,
		HandGear_Reserved8	= 0x63,
		HandGear_Reserved9	= 0x64,
		HandGear_Reserved10	= 0x65,
		HandGear_Reserved11	= 0x66,
		HandGear_Reserved12	= 0x67,
		HandGear_Reserved13	= 0x68,
		HandGear_Reserved14	= 0x69,
		HandGear_Reserved15	= 0x6A,
		HandGear_Reserved16	= 0x6B,
		HandGear_Reserved17	= 0x6C,
		HandGear_Reserved18	= 0x6D,
		HandGear_Reserved19	= 0x6E,
		/// <summary>
		/// Reserved21 is declared before Reserved20 and both equal 0x6F, so the 22 reserved names
		/// share 21 numbers.
		/// </summary>
		HandGear_Reserved21	= 0x6F,
		HandGear_Reserved20	= 0x6F,
		HandGear_Reserved22	= 0x70,
		HandGear_ReservedLast	= 0x70,
		/// <summary>
		/// Max is 0x71 = 113, one past ReservedLast, so valid values are 0 to 112; Invalid at 0xFF
		/// lies beyond Max.
		/// </summary>
		HandGear_Max	= 0x71,
		HandGear_Invalid	= 0xFF,
	}
	#endregion

}
