/*
 * A component type that inherits the instance Guid from EntityBusPeer unchanged.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("f8ac6902-c6c9-5b04-cf57-a73b426c1d41")]
	[Hash(1614875411)]
	public class Component : Sdk.Ebx.EntityBusPeer
	{
	}

}
