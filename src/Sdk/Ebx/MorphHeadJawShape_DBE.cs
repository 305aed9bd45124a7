/*
 * Numbers jaw shapes, square and round each in a low and a high form, as 0 to 3, then a base shape
 * at 4, reserved 5 to 8, Max 9 and Invalid 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x08, 0x04, "FootballShared")]
	[GuidAttribute("e473278e-e2c5-e913-6abc-086763e7ff49")]
	[TypeInfoGuidAttribute("e913e2c5-bc6a-6708-63e7-ff49b7f9f88a")]
	[HashAttribute(-1236340374)]
	public enum MorphHeadJawShape_DBE : int
	{
		MorphHeadJawShape_SquareLow = 0,
		/// <summary>
		/// Default aliases SquareLow at 0.
		/// </summary>
		MorphHeadJawShape_Default = 0,
		MorphHeadJawShape_SquareHigh = 1,
		MorphHeadJawShape_RoundLow = 2,
		MorphHeadJawShape_RoundHigh = 3,
		MorphHeadJawShape_Base = 4,
		MorphHeadJawShape_ReservedFirst = 5,
		MorphHeadJawShape_Reserved1 = 6,
		MorphHeadJawShape_Reserved2 = 7,
		MorphHeadJawShape_Reserved3Reserved__Bug_This_ = 8,
		/// <summary>
		/// Max 9 counts every value from 0 to 8, reserved ones included.
		/// </summary>
		MorphHeadJawShape_Max = 9,
		MorphHeadJawShape_Invalid = 255,
	}
}

#pragma warning restore 660,661
