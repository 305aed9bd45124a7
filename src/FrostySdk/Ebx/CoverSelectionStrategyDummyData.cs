/*
 * Declares a cover strategy type with no fields beyond CoverSelectionStrategyData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(53, 4, 40, "BWCover")]
    public class CoverSelectionStrategyDummyData : CoverSelectionStrategyData
    {
    }
}
