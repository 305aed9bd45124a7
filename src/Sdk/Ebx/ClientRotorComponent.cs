/*
 * Declares ClientRotorComponent, an empty ClientGameComponentBase subclass that carries only Ebx
 * type metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "ExampleGameplayClient")]
	[Guid("e8bfd952-4168-14dc-e68b-45964b2e5c8b")]
	[Hash(303564182)]
	public class ClientRotorComponent : ClientGameComponentBase
	{
	}
}
