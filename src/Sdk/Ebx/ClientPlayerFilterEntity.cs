/*
 * Declares ClientPlayerFilterEntity, an empty Entity subclass that carries only Ebx type metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "ExampleGameplayClient")]
	[Guid("7d06caeb-a5cc-d29c-d585-8d22e3e1b336")]
	[Hash(1763023785)]
	public class ClientPlayerFilterEntity : Entity
	{
	}
}
