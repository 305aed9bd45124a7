/*
 * Three horizontal alignments: Left is 0, Center is 1 and Right is 2.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 8, 4, "FootballShared")]
	[GuidAttribute("4cf1c601-6e19-14ed-bff5-d22c194d8225")]
	[HashAttribute(576663404)]
	[TypeInfoGuidAttribute("14ed6e19-f5bf-2cd2-194d-8225e2d04885")]
	public enum HorizontalAlignment
	{
		HorizontalAlignment_Left,
		HorizontalAlignment_Center,
		HorizontalAlignment_Right
	}
}
