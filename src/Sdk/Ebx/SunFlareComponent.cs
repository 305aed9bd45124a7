/*
 * Declares a Component subtype that adds no fields or behaviour.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "WorldSim")]
	[GuidAttribute("f9f8dc11-f1b0-d762-32bd-568cdd8adf4b")]
	[HashAttribute(1650578758)]
	public class SunFlareComponent : global::Sdk.Ebx.Component {
		
	}
}
