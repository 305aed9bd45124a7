/*
 * Declares an EBX entity class deriving from Entity with no added members.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("7d06caeb-a5cc-d29c-d585-8d22e3e1b336")]
	public class ClientPlayerFilterEntity : Entity
	{
	}
}
