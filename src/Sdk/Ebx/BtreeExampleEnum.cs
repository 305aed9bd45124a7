/*
 * Three int-coded BTree test markers, with TEST_NONE at 0 as the default value.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("8368d2da-ed64-7dd8-fcdf-83292eeb2342")]
	[EbxClassMetaAttribute(16517, 4, 4, "BTree")]
	[HashAttribute(-360960365)]
	public enum BtreeExampleEnum : int
	{
		TEST_NONE = 0,
		TEST_START = 1,
		TEST_END = 2,
	}
}
