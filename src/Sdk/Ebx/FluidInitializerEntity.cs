/*
 * Declares an empty initializer entity that inherits everything from FluidShapeEntity.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "FluidSim")]
[GuidAttribute("189f4a18-96b1-fa60-184f-f67dbe8d5e07")]
[HashAttribute(-1323601060)]
public class FluidInitializerEntity : FluidShapeEntity {
}
