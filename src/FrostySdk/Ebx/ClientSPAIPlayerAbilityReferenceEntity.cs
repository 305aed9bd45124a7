/*
 * Empty subclass of ClientPlayerAbilityReferenceEntity that carries only its EBX class metadata
 * and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("89b7ea8d-d527-6839-fee8-d715750a9c6f")]
	public class ClientSPAIPlayerAbilityReferenceEntity : ClientPlayerAbilityReferenceEntity
	{
	}
}
