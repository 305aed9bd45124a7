/*
 * Empty subclass of TacticalSpawnManagerEntity that carries only its EBX class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("8b91c6b2-3b51-cf1f-db82-14dcdf8beebd")]
	public class ClientTacticalSpawnManagerEntity : TacticalSpawnManagerEntity
	{
	}
}
