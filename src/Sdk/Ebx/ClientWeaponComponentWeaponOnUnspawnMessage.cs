/*
 * Declares an empty class whose only content is its class metadata, GUID and hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
	[Guid("0235a33a-8f3b-3be3-c991-4066f1dec992")]
	[Hash(-189904284)]
	public class ClientWeaponComponentWeaponOnUnspawnMessage
	{
	}
}
