/*
 * Adds no members to AppearancePart; only its attributes, GUID and hash set it apart.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 4, 0, "Appearance")]
	[GuidAttribute("b4826d93-8e9f-4b61-e0f4-15f06a499c45")]
	[HashAttribute(1899815200)]
	public class MorphAppearancePart : global::Sdk.Ebx.AppearancePart {
	}

}
