/*
 * Empty subclass of FluidShapeEntity from which the box, capsule, cone and sphere entities derive.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "FluidSim")]
	[Guid("7c9a2988-80b2-b08b-fd67-8088f85bbc86")]
	[Hash(-354755541)]
	public class FluidSourceEntity : FluidShapeEntity
	{
	}
}
