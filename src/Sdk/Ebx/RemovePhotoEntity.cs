/*
 * Declares an Entity subtype with no members, known only through attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Opticks")]
	[Guid("d28904fb-c898-9e89-eb5b-a30e93a5dcc0")]
	[Hash(263007571)]
	public class RemovePhotoEntity : Entity
	{
	}
}
