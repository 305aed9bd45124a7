/*
 * Lists range tool snap targets: bounding box vertices, shape vertices, edges and faces, a
 * position, or the grid.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "EcsBlockout")]
    [GuidAttribute("249c8722-2c02-30dd-4827-f2e180fab2fa")]
    [HashAttribute(-237354557)]
    public enum RangeToolSnapType {
        BoundingBoxVert = 0x0,
        ShapeVert = 0x1,
        ShapeEdge = 0x2,
        ShapeFace = 0x3,
        Position = 0x4,
        Grid = 0x5
    }
}
