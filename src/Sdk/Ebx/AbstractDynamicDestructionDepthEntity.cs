/*
 * Declares a spatial entity subtype that adds no fields or behaviour.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("dbc56549-fa68-0c03-40a0-f0c32ea33f2c")]
	[Hash(-241170684)]
	public class AbstractDynamicDestructionDepthEntity : Sdk.Ebx.SpatialEntity
	{
	}

}
