/*
 * Adds nothing to ItemData; its GUID and class metadata attributes are its only content.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 64, "GstItemsCommon")]
	[GuidAttribute("85c82d5c-4a66-656d-85b9-f31d57b9c3c1")]
	public class TestItemWithPropertiesAndVersionsData : ItemData
	{
	}
}
