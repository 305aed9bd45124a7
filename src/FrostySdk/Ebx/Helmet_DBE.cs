/*
 * Lists helmet models as consecutive values from 0 to 0x11, followed by fifteen reserved slots and
 * Max and Invalid markers.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("9e22971f-0b7b-f9f3-94a7-541e4a4cb5f5")]
	public enum Helmet_DBE
	{
		/// <summary>
		/// Standard and First share 0, while Default aliases Air_XP at 2, so default(Helmet_DBE)
		/// yields Standard and not the member named Default.
		/// </summary>
		Helmet_Standard	= 0x0,
		Helmet_First	= 0x0,
		Helmet_Schutt	= 0x1,
		Helmet_Air_XP	= 0x2,
		Helmet_Default	= 0x2,
		Helmet_VicisZero1	= 0x3,
		Helmet_standardBrady	= 0x4,
		Helmet_SchuttVeng	= 0x5,
		Helmet_Revolution	= 0x6,
		Helmet_Revolution_Speed	= 0x7,
		Helmet_Speed_Flex	= 0x8,
		Helmet_Riddell360	= 0x9,
		Helmet_X2E	= 0xA,
		Helmet_RiddellTK	= 0xB,
		Helmet_XenithEpic	= 0xC,
		Helmet_VengeanceZ10	= 0xD,
		Helmet_Schutt_F7	= 0xE,
		Helmet_XenithShadow	= 0xF,
		Helmet_VicisZero2	= 0x10,
		Helmet_VicisZero2Trench	= 0x11,
		Helmet_Reserved1	= 0x12,
		Helmet_Reserved2	= 0x13,
		Helmet_Reserved3	= 0x14,
		Helmet_Reserved4	= 0x15,
		Helmet_Reserved5	= 0x16,
		Helmet_Reserved6	= 0x17,
		Helmet_Reserved7	= 0x18,
		Helmet_Reserved8	= 0x19,
		Helmet_Reserved9	= 0x1A,
		Helmet_Reserved10	= 0x1B,
		Helmet_Reserved11	= 0x1C,
		Helmet_Reserved12	= 0x1D,
		Helmet_Reserved13	= 0x1E,
		Helmet_Reserved14	= 0x1F,
		Helmet_Reserved15	= 0x20,
		/// <summary>
		/// Max is 0x21 = 33, because Reserved1 to Reserved15 fill 0x12 to 0x20; Invalid at 0xFF is
		/// outside.
		/// </summary>
		Helmet_Max	= 0x21,
		Helmet_Invalid	= 0xFF,
	}
	#endregion

}
