/*
 * Declares a cover strategy type that adds no fields to CoverSelectionStrategyData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(53, 4, 40, "BWCover")]
    public class CoverSelectionStrategyClosestData : CoverSelectionStrategyData
    {
    }
}
