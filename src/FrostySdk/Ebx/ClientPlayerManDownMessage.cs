/*
 * Declares an EBX message class with no members, only class attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
	[Guid("a95f568c-cfd9-68f9-5475-077152265598")]
	public class ClientPlayerManDownMessage
	{
	}
}
