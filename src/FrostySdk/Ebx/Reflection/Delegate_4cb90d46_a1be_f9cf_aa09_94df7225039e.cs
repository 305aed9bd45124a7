/*
 * Marks a delegate signature by attributes alone. The class has no members, and its display name
 * lists the parameter types.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("RayQuery(Vec3,Vec3,Boolean,Boolean,Boolean,Boolean,Boolean,Boolean,Boolean,Boolean,Boolean,Boolean,Boolean,Boolean,Vec3,Vec3,Float32,Boolean)")]
	[Guid("4cb90d46-a1be-f9cf-aa09-94df7225039e")]
	[Hash(0)]
	public class Delegate_4cb90d46_a1be_f9cf_aa09_94df7225039e
	{
	}
}
