/*
 * A GstItem subclass with no members; only its class attributes differ.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "GstItemsCommon")]
	[Guid("5f130c3b-e130-431b-523b-645b3681ceaf")]
	[Hash(0x72D42022)]
	public class TestItemWithPropertiesAndVersions : GstItem
	{
	}
}
