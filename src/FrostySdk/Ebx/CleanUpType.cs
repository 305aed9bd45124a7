/*
 * Automatic is 0 and the default, and Manual is 1.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("e99f24f3-acdd-8fce-dde4-df0c2d467838")]
    [EbxClassMetaAttribute(24714, 4, 4, "Snowglobe")]
    public enum CleanUpType
    {
        CleanUpType_Automatic,
        CleanUpType_Manual
    }
}
