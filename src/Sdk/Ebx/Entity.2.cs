/*
 * An entity type adding nothing to EntityBusPeer beyond its own type metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("9368261a-1f22-e7ca-3e6f-a5f6ec7daa30")]
	[Hash(-95375946)]
	public class Entity : Sdk.Ebx.EntityBusPeer
	{
	}

}
