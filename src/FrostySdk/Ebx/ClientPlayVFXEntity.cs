/*
 * Declares an EBX entity class deriving from Entity that adds no members.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("43b0a623-2339-aff5-1f62-e34122b4ad0d")]
	public class ClientPlayVFXEntity : Entity
	{
	}
}
