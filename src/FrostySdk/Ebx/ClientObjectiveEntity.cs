/*
 * Declares a memberless EBX entity class deriving from Entity, tagged with metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("136febd1-721d-80ac-fb35-5c022e442d51")]
	public class ClientObjectiveEntity : Entity
	{
	}
}
