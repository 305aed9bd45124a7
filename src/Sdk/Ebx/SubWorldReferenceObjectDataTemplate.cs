/*
 * Declares a ReferenceObjectDataTemplate subtype that adds no fields or behaviour.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 0x08, 0x18, "Entity")]
	[GuidAttribute("4ea89031-2859-adc3-73d7-2c12d138325a")]
	[HashAttribute(-1631901377)]
	public class SubWorldReferenceObjectDataTemplate : global::Sdk.Ebx.ReferenceObjectDataTemplate {
		
	}
}
