/*
 * Declares an empty BaseSwarmComponentData subclass that adds no members and differs from its base
 * only in its class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 16, 96, "TormetroRenderingShared")]
[GuidAttribute("3e71f2d7-426b-60d3-2715-a753a06c5cee")]
[TypeInfoGuidAttribute("60d3426b-1527-53a7-a06c-5cee74fbaca0")]
[HashAttribute(-1653801804)]
public class TormetroPitchClumpsRenderComponentData : BaseSwarmComponentData
{
}
