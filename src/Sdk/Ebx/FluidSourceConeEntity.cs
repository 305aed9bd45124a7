/*
 * Empty FluidSourceEntity subclass; it has attributes but no members.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "FluidSim")]
	[Guid("b05e122d-45b7-1179-bf35-577ae4c9c7ee")]
	[Hash(-1380937969)]
	public class FluidSourceConeEntity : FluidSourceEntity
	{
	}
}
