/*
 * Declares an entity type that adds no members of its own, carrying only attribute metadata on top
 * of Entity.
 */
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("625be75a-f3a2-c0a1-afc0-a13a55d61ffd")]
	[Guid("cb8be3ad-0337-76dd-353a-418dc0d44a47")]
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	public class MotionDampingPhysicsActionEntity : Entity
	{
	}
}
