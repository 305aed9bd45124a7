/*
 * Declares an empty collider entity type between FluidShapeEntity and the box and sphere collider
 * entities.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "FluidSim")]
[GuidAttribute("111b604b-86ac-ab4f-afb4-3a99ee98572d")]
[HashAttribute(-128198359)]
public class FluidColliderEntity : FluidShapeEntity {
}
