/*
 * An empty type: it carries class attributes but no fields, properties or methods.
 */
namespace Sdk.Ebx
{
	[Guid("c1dca0dd-3331-cb61-c15a-0f40a8099ce5")]
	[Hash(1738731576)]
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	public class OutdoorLightComponentHandle
	{
	}
}
