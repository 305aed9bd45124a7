/*
 * Declares an EBX component class with no members beyond ClientGameComponentBase.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("e8bfd952-4168-14dc-e68b-45964b2e5c8b")]
	public class ClientRotorComponent : ClientGameComponentBase
	{
	}
}
