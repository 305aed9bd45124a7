/*
 * Empty subclass of TacticalGroupManagerEntity, so it also derives from SpawnGroupManagerEntity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("f6e001cb-5ba3-d4b1-6a9f-4c323b63252f")]
	public class ClientTacticalGroupManagerEntity : TacticalGroupManagerEntity
	{
	}
}
