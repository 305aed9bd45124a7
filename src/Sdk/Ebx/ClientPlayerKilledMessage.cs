/*
 * Declares ClientPlayerKilledMessage, a class with no base type and no members, only metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "ExampleGameplayClient")]
	[Guid("65cf3096-b408-a0ca-93b9-f1c8834fc665")]
	[Hash(1716884855)]
	public class ClientPlayerKilledMessage
	{
	}
}
