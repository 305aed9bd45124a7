/*
 * Nine alpha output modes: Disabled (0), Clear (1), then 2 to 8 covering each non-empty mix of
 * cloud layer, mask and panoramic.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "WorldBase")]
[Guid("57b39220-efcb-bc86-c923-df236db1dafb")]
[TypeInfoGuid("bc86efcb-23c9-23df-6db1-dafb6ca17da6")]
[Hash(-2092438540)]
public enum AlphaOutputMode
{
    AlphaOutputMode_Disabled = 0,
    AlphaOutputMode_Clear = 1,
    /// <summary>
    /// Values are sequential, not bit flags, so CloudLayerAndMask is 4, not 2 combined with 3.
    /// </summary>
    AlphaOutputMode_CloudLayerOnly = 2,
    AlphaOutputMode_MaskOnly = 3,
    AlphaOutputMode_CloudLayerAndMask = 4,
    AlphaOutputMode_PanoramicOnly = 5,
    AlphaOutputMode_CloudLayerAndPanoramic = 6,
    AlphaOutputMode_MaskAndPanoramic = 7,
    AlphaOutputMode_CloudLayerAndMaskAndPanoramic = 8,
}
