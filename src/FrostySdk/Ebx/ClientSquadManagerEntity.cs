/*
 * Empty subclass of SpawnGroupManagerEntity, which is itself an empty Entity subclass.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("8e2519c2-3a08-4221-a745-bdbb0486a277")]
	public class ClientSquadManagerEntity : SpawnGroupManagerEntity
	{
	}
}
