/*
 * Selects how an offset is read: as an absolute time (0), as relative (1) or as a percent (2).
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Timeline")]
    [Guid("1994d923-b830-95f7-ab96-fc077a634a8f")]
    [TypeInfoGuid("95f7b830-96ab-07fc-7a63-4a8f593bbf7d")]
    [Hash(127561372)]
    public enum OffsetType : int
    {
        OffsetType_AbsoluteTime = 0,
        OffsetType_Relative = 1,
        OffsetType_AsPercent = 2,
    }
}
