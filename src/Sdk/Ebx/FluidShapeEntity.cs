/*
 * Declares an empty SpatialEntity subtype that the collider and initializer entities derive from.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "FluidSim")]
[GuidAttribute("f196d4fe-4950-9ae6-ab87-80d69260403b")]
[HashAttribute(-1507999867)]
public class FluidShapeEntity : SpatialEntity {
}
