namespace Sdk.Ebx;

/// <summary>
/// Runtime initializer entity that builds on the fluid shape entity.
/// </summary>
[EbxClassMeta((ushort)49, (byte)4, (ushort)0, "FluidSim")]
[GuidAttribute("189f4a18-96b1-fa60-184f-f67dbe8d5e07")]
[HashAttribute(-1323601060)]
public class FluidInitializerEntity : FluidShapeEntity {
}
