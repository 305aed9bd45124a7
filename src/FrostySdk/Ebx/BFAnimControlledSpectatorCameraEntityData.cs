/*
 * A spectator camera data type that adds no fields and inherits every property from
 * BFSpectatorCameraEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("A1668E87-F216-A169-32F6-A1F66175C45B")]
    [ArrayGuidAttribute("d0edc9f5-8a4e-5e3f-356d-675b5214f780")]
    [EbxClassMetaAttribute(53, 16, 192, "CasablancaShared")]
    public class BFAnimControlledSpectatorCameraEntityData : BFSpectatorCameraEntityData
    {
    }
}
