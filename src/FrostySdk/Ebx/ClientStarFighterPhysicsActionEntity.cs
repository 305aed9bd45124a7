/*
 * Empty subclass of StarFighterPhysicsActionEntity, which is itself an empty Entity subclass with
 * no fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("d225afaf-db14-fb0f-412f-7cafaf25c921")]
	public class ClientStarFighterPhysicsActionEntity : StarFighterPhysicsActionEntity
	{
	}
}
