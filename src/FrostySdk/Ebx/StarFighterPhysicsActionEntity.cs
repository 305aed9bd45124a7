/*
 * Empty Entity subclass that serves as the base of ClientStarFighterPhysicsActionEntity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("17038c99-b642-bd4c-16a4-113a44dbac57")]
	public class StarFighterPhysicsActionEntity : Entity
	{
	}
}
