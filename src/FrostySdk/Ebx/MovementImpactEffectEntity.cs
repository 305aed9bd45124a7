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
	[ArrayGuid("3c0594f3-4415-f95b-0211-b329847933ee")]
	[Guid("5d510783-5c14-edaa-3b0a-d223a1ec47dd")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	public class MovementImpactEffectEntity : Entity
	{
	}
}
