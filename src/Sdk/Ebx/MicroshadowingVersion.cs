/*
 * Declares microshadowing versions: GT is 0, versions 1 and 2 match their values, and Count is 3.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Render")]
    [Guid("9af1745b-916c-bb96-a9c6-f1f415cd6d39")]
    [TypeInfoGuid("bb96916c-c6a9-f4f1-15cd-6d39723c9d49")]
    [Hash(765609043)]
    public enum MicroshadowingVersion
    {
        MicroshadowingVersion_GT,
        MicroshadowingVersion_1,
        MicroshadowingVersion_2,
        MicroshadowingVersion_Count,
    }
}
