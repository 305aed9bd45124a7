/*
 * Declares an Entity subclass that adds no members and carries only attribute metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "JalreTo")]
	[ArrayGuid("6c4c07b4-62a3-30c9-6d8c-c82da74bbe5b")]
	[Guid("66a67824-24a2-087e-9e6e-693f8b672dbf")]
    public class SpeederBikePhysicsActionEntity : Entity
    {
	}
}
