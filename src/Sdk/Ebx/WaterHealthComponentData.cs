/*
 * Declares a GameHealthComponentData subtype with only class metadata and no added members.
 */
namespace Sdk.Ebx {
	[HashAttribute(-1411394376)]
	[GuidAttribute("176352a3-971a-7559-b7a7-17f3347275af")]
	[EbxClassMetaAttribute(49, 16, 96, "GameplaySim")]
	public class WaterHealthComponentData : GameHealthComponentData {
	}
}
