/*
 * Helmet decal sides with explicit values, bounded by Max and Invalid.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("b235e02d-2f5a-8b9f-b4b2-8160db181f67")]
	[HashAttribute(941993712)]
	public enum HelmetDecalLocation_DBE
	{
		HelmetDecalLocation_None = 0x0,
		/// <summary>
		/// First shares 0 with None, so Enum.ToString on 0 may return either name.
		/// </summary>
		HelmetDecalLocation_First = 0x0,
		HelmetDecalLocation_Left = 0x1,
		HelmetDecalLocation_Right = 0x2,
		HelmetDecalLocation_Both_Sides = 0x3,
		HelmetDecalLocation_Max = 0x4,
		/// <summary>
		/// Invalid is 0xff, outside the range 0 to 3 that ends below Max (4).
		/// </summary>
		HelmetDecalLocation_Invalid = 0xff
	}
}
