/*
 * Empty Entity subclass that serves as the base of ClientSquadManagerEntity and
 * TacticalGroupManagerEntity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("10887217-825d-1574-3b22-a504b59dd342")]
	public class SpawnGroupManagerEntity : Entity
	{
	}
}
