/*
 * Declares an IResourceObject resource type with class metadata and no members of its own.
 */
namespace Sdk.Ebx {
	[HashAttribute(-2091943687)]
	[GuidAttribute("0681de4a-71e7-aa28-0eba-a7b339ec9445")]
	[EbxClassMetaAttribute(49, 4, 0, "WarpClothBase")]
	public class WarpClothWrappingResource : IResourceObject {
	}
}
