/*
 * Empty FluidSourceEntity subclass with no members of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "FluidSim")]
	[Guid("816c49f3-9948-4371-8ad5-3bb4f9dc1639")]
	[Hash(730499357)]
	public class FluidSourceSphereEntity : FluidSourceEntity
	{
	}
}
