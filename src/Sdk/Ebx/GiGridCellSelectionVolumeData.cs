/*
 * Declares GiGridCellSelectionVolumeData, an AABBData subclass that adds no fields of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 48, "GiGrid")]
    [Guid("120db2e5-0239-285b-9d57-1a528bb57d46")]
    [Hash(-933096484)]
    public class GiGridCellSelectionVolumeData : AABBData
    {
    };
}
