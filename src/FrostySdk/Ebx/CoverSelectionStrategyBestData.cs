/*
 * Inherits every tuning field from MECoverSelectionStrategyData and adds none of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(53, 4, 192, "Contact")]
    public class CoverSelectionStrategyBestData : MECoverSelectionStrategyData
    {
    }
}
