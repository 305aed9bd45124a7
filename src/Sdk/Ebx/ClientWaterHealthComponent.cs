/*
 * Declares a ClientGameHealthComponent subclass that adds no members, only class metadata, GUID
 * and hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("15493963-1a5f-f2a7-76bb-299f14ecb4c7")]
	[Hash(1193828528)]
	public class ClientWaterHealthComponent : ClientGameHealthComponent
	{
	}
}
