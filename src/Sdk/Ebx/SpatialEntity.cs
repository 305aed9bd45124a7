/*
 * An entity subtype with no fields; AbstractDynamicDestructionDepthEntity derives from it.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("bd44213f-8ef4-9650-3596-69a1ee72cc40")]
	[Hash(-1904996787)]
	public class SpatialEntity : Sdk.Ebx.Entity
	{
	}

}
