/*
 * Picks a status overlay level: none, basic or extended, where zero means no overlay.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 4, 4, "OctaneShared")]
    [GuidAttribute("dc03fb6f-bed6-0305-fc46-b0f1bc3820c6")]
    [HashAttribute(-1050817792)]
    public enum OctaneStatusOverlayType
    {
        None = 0,
        Basic = 1,
        Extended = 2
    }
}
