/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("eb732159-c927-9930-918f-a94fd4a60ace")]
	public class ClientSwitchGameModeViewDefinitionEntity : Entity
	{
	}
}
