/*
 * Numbers the ten face templates from 0, so each Face_n has value n - 1; for example, Face_10 is
 * 9.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("d738f06b-3fd9-f515-7b3a-44583762e270")]
	public enum HeadTemplate
	{
		Face_1	= 0x0,
		Face_2	= 0x1,
		Face_3	= 0x2,
		Face_4	= 0x3,
		Face_5	= 0x4,
		Face_6	= 0x5,
		Face_7	= 0x6,
		Face_8	= 0x7,
		Face_9	= 0x8,
		Face_10	= 0x9,
	}
	#endregion

}
