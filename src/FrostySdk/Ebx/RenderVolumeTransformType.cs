/*
 * Lists the two volume transform types, WorldSpaceInv at 0 and WorldSpaceNoScale at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "WorldBase")]
    [GuidAttribute("d3a8a8bd-9be2-eebc-52fa-ab65b033d034")]
    public enum RenderVolumeTransformType
    {
        RenderVolumeTransformType_WorldSpaceInv,
        RenderVolumeTransformType_WorldSpaceNoScale
    }
}
