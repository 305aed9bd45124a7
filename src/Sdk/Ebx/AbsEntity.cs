/*
 * Declares an entity type with no fields of its own beyond Entity.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("ec37d630-3e62-839b-2a5d-e7476872929c")]
	[Hash(-1081373929)]
	public class AbsEntity : Sdk.Ebx.Entity
	{
	}

}
