/*
 * Declares a member-less class identified only by its class metadata, GUID and hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
	[Guid("f928191c-77f4-ff21-f814-d7b774812cd1")]
	[Hash(1934970673)]
	public class ClientWeaponComponentWeaponOnSpawnMessage
	{
	}
}
