/*
 * EU, US and JP take 0 to 2, and Invalid comes after them at 3.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("a701288a-5c10-229b-bd2c-c48ba4a3905a")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum BuildSKU
    {
        SKU_EU,
        SKU_US,
        SKU_JP,
        SKU_Invalid
    }
}
