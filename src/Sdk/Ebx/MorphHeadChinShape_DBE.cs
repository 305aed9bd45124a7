/*
 * Numbers chin shapes 0 to 4, a base shape at 5, reserved 6 to 9, Max 10 and Invalid 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x08, 0x04, "FootballShared")]
	[GuidAttribute("d48d2568-4de1-dcf7-5595-b8b2c9fd28a0")]
	[TypeInfoGuidAttribute("dcf74de1-9555-b2b8-c9fd-28a0c39ad3cd")]
	[HashAttribute(-656160578)]
	public enum MorphHeadChinShape_DBE : int
	{
		MorphHeadChinShape_Square = 0,
		/// <summary>
		/// Default aliases Square at 0.
		/// </summary>
		MorphHeadChinShape_Default = 0,
		MorphHeadChinShape_Round = 1,
		/// <summary>
		/// The double underscores in this name and the next are part of the identifiers, so string
		/// lookups must match them exactly.
		/// </summary>
		MorphHeadChinShape_Double__Cut_ = 2,
		MorphHeadChinShape_Narrow__Cut_ = 3,
		MorphHeadChinShape_Cleft = 4,
		MorphHeadChinShape_Base = 5,
		MorphHeadChinShape_ReservedFirst = 6,
		MorphHeadChinShape_Reserved1 = 7,
		MorphHeadChinShape_Reserved2 = 8,
		MorphHeadChinShape_Reserved3 = 9,
		MorphHeadChinShape_Max = 10,
		MorphHeadChinShape_Invalid = 255,
	}
}

#pragma warning restore 660,661
