/*
 * Empty subclass of FluidSourceEntity that adds only its own type attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "FluidSim")]
	[Guid("a00193bc-459c-e1a0-c5a0-5031ff7e91b0")]
	[Hash(1097957876)]
	public class FluidSourceBoxEntity : FluidSourceEntity
	{
	}
}
