/*
 * Declares an EBX entity class deriving from Entity with no members of its own.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplayClientServer")]
	[Guid("f9353953-678d-9bfe-80e8-383c37d6ed85")]
	public class ClientPlaceHolderEntity : Entity
	{
	}
}
