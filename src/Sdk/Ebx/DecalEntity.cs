/*
 * Declares a decal entity type that adds nothing to Entity.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Decal")]
	[Guid("f90d72be-91c8-006b-2d89-1e527d67d900")]
	[Hash(-932815037)]
	public class DecalEntity : Entity
	{
	}
}
