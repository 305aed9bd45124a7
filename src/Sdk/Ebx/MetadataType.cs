/*
 * Declares the metadata value kinds: INTEGER as 0, STRING as 1, and MetadataType_Count equal to 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "SentencePlayerShared")]
    [Guid("f81650ea-9493-3588-ca7d-07f27b41c86a")]
    [TypeInfoGuid("35889493-7dca-f207-7b41-c86a228f2954")]
    [Hash(1978122123)]
    public enum MetadataType
    {
        INTEGER,
        STRING,
        MetadataType_Count,
    }
}
