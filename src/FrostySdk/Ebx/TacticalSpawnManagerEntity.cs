/*
 * Empty Entity subclass that serves as the base of ClientTacticalSpawnManagerEntity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("3fbfe8fb-abe9-eda8-3292-e5e0588b3997")]
	public class TacticalSpawnManagerEntity : Entity
	{
	}
}
