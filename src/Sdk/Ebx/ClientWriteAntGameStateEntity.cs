/*
 * Declares an Entity subclass with no members of its own, identified by its attributes alone.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplayAnimation")]
	[Guid("454a5799-d67d-7bef-d0a1-7ba6652fe63c")]
	[Hash(-16220889)]
	public class ClientWriteAntGameStateEntity : Entity
	{
	}
}
