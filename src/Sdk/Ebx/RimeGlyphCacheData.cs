/*
 * EntityData subclass that declares no fields or members of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(
		49, 
		8, 
		16, 
		"RimeShared"
	)]
	[GuidAttribute("da3a4121-83a0-6c58-8240-b682c6dd6117")]
	[HashAttribute(1293727876)]
	public class RimeGlyphCacheData : EntityData {
	}
}
