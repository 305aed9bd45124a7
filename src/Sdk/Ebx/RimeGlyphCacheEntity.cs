/*
 * Entity subclass that declares no members; its behavior comes from Entity.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(
		49, 
		4, 
		0, 
		"Rime"
	)]
	[GuidAttribute("7d27a21e-642c-ffb8-fcda-298e3e5c6d63")]
	[HashAttribute(233330348)]
	public class RimeGlyphCacheEntity : Entity {
	}
}
