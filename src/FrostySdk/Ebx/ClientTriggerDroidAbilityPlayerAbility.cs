/*
 * Empty ClientBasicPlayerAbility subclass whose only content is its EBX class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("e49fcc2c-a0f5-ef1c-c7e8-6ad87677db12")]
	public class ClientTriggerDroidAbilityPlayerAbility : ClientBasicPlayerAbility
	{
	}
}
