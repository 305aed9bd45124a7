/*
 * Declares an entity type with no members of its own; everything it has comes from Entity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[ArrayGuid("d9f9a8c3-e3a7-4e59-dbb8-aa840837e7c7")]
	[Guid("b76f78f8-05c0-c89c-9f46-e4fac83e6618")]
	public class HoverNoisePhysicsActionEntity : Entity
	{
	}
}
