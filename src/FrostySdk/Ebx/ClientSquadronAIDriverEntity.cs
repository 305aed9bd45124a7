/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("e65f1aad-971c-3004-0d59-8ae5cf6bb61e")]
	public class ClientSquadronAIDriverEntity : Entity
	{
	}
}
