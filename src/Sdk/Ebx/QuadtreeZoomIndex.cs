/*
 * Indexes quadtree zoom targets from 0 to 6 without gaps, with All at 0 ahead of single layers
 * such as heightfield, mask, color and VT.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "TerrainRender")]
    [GuidAttribute("bb7adff9-b961-2440-daee-63c7efb60ed2")]
    [HashAttribute(703171278)]
    public enum QuadtreeZoomIndex {
        QuadtreeZoomIndex_All = 0x0,
        QuadtreeZoomIndex_Heightfield = 0x1,
        QuadtreeZoomIndex_Mask = 0x2,
        QuadtreeZoomIndex_Color = 0x3,
        QuadtreeZoomIndex_VT = 0x4,
        QuadtreeZoomIndex_VT_ZoomedIn = 0x5,
        QuadtreeZoomIndex_DetailDisplacement = 0x6
    }
}
