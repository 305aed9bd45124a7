/*
 * Lists helmet stripe styles with None aliased by First at 0 and each Style_n equal to n, so
 * Style_6 is 6. Max 7 is one past the last style, and Invalid is 0xFF.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("5df1a15e-7c05-a204-9e57-6ccb956e5b0a")]
	public enum HelmetStripe_DBE
	{
		HelmetStripe_None	= 0x0,
		HelmetStripe_First	= 0x0,
		HelmetStripe_Style_1	= 0x1,
		HelmetStripe_Style_2	= 0x2,
		HelmetStripe_Style_3	= 0x3,
		HelmetStripe_Style_4	= 0x4,
		HelmetStripe_Style_5	= 0x5,
		HelmetStripe_Style_6	= 0x6,
		HelmetStripe_Max	= 0x7,
		HelmetStripe_Invalid	= 0xFF,
	}
	#endregion

}
