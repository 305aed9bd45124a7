/*
 * Declares no fields; every setting is inherited from FluidSourceEntityData.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 176, "FluidBase")]
	[Guid("5b0f0470-7469-5aef-53d9-10274b444d81")]
	[Hash(633418829)]
	public class FluidSourceBoxEntityData : FluidSourceEntityData
	{
	}
}
