/*
 * An ItemData subclass with no members; only its class attributes differ.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x40, "GstItemsCommon")]
	[Guid("85c82d5c-4a66-656d-85b9-f31d57b9c3c1")]
	[Hash(0x4FDB2420)]
	public class TestItemWithPropertiesAndVersionsData : ItemData
	{
	}
}
