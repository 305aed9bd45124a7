/*
 * RimeElement subclass that adds no fields, members or behavior of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(
		49, 
		4, 
		0, 
		"RimeElements"
	)]
	[GuidAttribute("52e39cc6-97c5-e27c-50a3-6d96a28fbaef")]
	[HashAttribute(-1096051575)]
	public class RimeLabelElement : global::Sdk.Ebx.RimeElement {
	}
}
