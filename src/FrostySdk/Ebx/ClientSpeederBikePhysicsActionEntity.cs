/*
 * Empty subclass of SpeederBikePhysicsActionEntity that adds no fields, only its own metadata and
 * GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("bac8d476-48fb-9dc4-0595-753e07fc815c")]
	public class ClientSpeederBikePhysicsActionEntity : SpeederBikePhysicsActionEntity
	{
	}
}
