using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx;

/// <summary>
/// Output modes for the masks rendered alongside the main cloud buffer.
/// </summary>
[TypeInfoGuid("bc86efcb-23c9-23df-6db1-dafb6ca17da6")]
[EbxClassMeta(24709, 0, 4, "WorldBase")]
[Guid("57b39220-efcb-bc86-c923-df236db1dafb")]
public enum AlphaOutputMode
{
    /// <summary>
    /// Disabled and Clear are 0 and 1; the later members are combinations of cloud layer, mask and
    /// panoramic outputs, each given its own sequential value rather than bit flags, so they cannot
    /// be OR-ed together.
    /// </summary>
    AlphaOutputMode_Disabled,
    AlphaOutputMode_Clear,
    AlphaOutputMode_CloudLayerOnly,
    AlphaOutputMode_MaskOnly,
    AlphaOutputMode_CloudLayerAndMask,
    AlphaOutputMode_PanoramicOnly,
    AlphaOutputMode_CloudLayerAndPanoramic,
    AlphaOutputMode_MaskAndPanoramic,
    AlphaOutputMode_CloudLayerAndMaskAndPanoramic,
}
