/*
 * Hot spot shapes: Rectangle is 0 and Oval is 1, and Count is 2, the number of shapes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("a40cc546-bb4c-764e-65a6-37675e5148d5")]
	[HashAttribute(-1659909172)]
	public enum HotSpotShape
	{
		HotSpotShape_Rectangle,
		HotSpotShape_Oval,
		HotSpotShape_Count
	}
}
