/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("9a1dad39-fb69-37a3-3beb-e79027743e78")]
	public class ClientStartMatchmakingEntity : Entity
	{
	}
}
