/*
 * Adds no members to GstItem; only its attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5f130c3b-e130-431b-523b-645b3681ceaf")]
	[EbxClassMetaAttribute(49, 4, 0, "GstItemsCommon")]
	public class TestItemWithPropertiesAndVersions : GstItem
	{
	}
}
