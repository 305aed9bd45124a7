/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("69ccb4e8-c039-79f6-e848-8e4e8fc9e7e4")]
	public class ClientStarfighterEvasionAssistEntity : Entity
	{
	}
}
