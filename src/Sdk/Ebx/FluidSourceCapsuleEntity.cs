/*
 * Empty FluidSourceEntity subclass that differs from it only in attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "FluidSim")]
	[Guid("ee5e6e07-52a3-77dd-52c5-3f0d560a436b")]
	[Hash(-1170914868)]
	public class FluidSourceCapsuleEntity : FluidSourceEntity
	{
	}
}
