/*
 * Declares an entity type that adds no members of its own to Entity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo"), Guid("421f4ff4-f28e-892f-ea21-c741a53a1d34"), ArrayGuid("265aee87-12b4-227d-370c-99276c736574")]
	public class GroundFollowPhysicsActionEntity : Entity
	{
	}
}
