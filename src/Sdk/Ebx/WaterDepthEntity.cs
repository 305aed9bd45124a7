/*
 * Declares a SpatialEntity subtype that adds nothing beyond its class metadata attributes.
 */
namespace Sdk.Ebx {
	[HashAttribute(-1917254955)]
	[GuidAttribute("781b7c7b-1509-a8f6-bede-f21fb6b8f16c")]
	[EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayCommon")]
	public class WaterDepthEntity : SpatialEntity {
	}
}
