/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("a6b85a4f-cbfd-227b-4b1f-94f1ca44548a")]
	public class ClientSquadronVoiceOverTriggerEntity : Entity
	{
	}
}
