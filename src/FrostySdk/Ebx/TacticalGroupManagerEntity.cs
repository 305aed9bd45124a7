/*
 * Empty subclass of SpawnGroupManagerEntity and the base of ClientTacticalGroupManagerEntity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("1a18b12f-2919-4d2c-5553-bd9ee0a4e58f")]
	public class TacticalGroupManagerEntity : SpawnGroupManagerEntity
	{
	}
}
