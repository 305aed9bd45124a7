/*
 * Declares two empty classes that have no members and no base type. Each is described only by its
 * attributes: a display name shaped like a delegate signature over physics query results, a GUID
 * and a hash of zero.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("PhysicsQueryFilter_Distance(PhysicsQueryResult,Boolean,Float32,Vec3,PhysicsQueryResult)")]
	[GuidAttribute("f53bbb7b-75e0-4ec0-1383-5e4bf2e4e593")]
	[HashAttribute(0)]
	public class Delegate_f53bbb7b_75e0_4ec0_1383_5e4bf2e4e593
	{

	}

    [DisplayName("PhysicsQueryFilter_Dot(PhysicsQueryResult,Boolean,Float32,Vec3,PhysicsQueryResult)")]
	[GuidAttribute("bfa0b496-049d-37a8-62ad-88de287c9cd3")]
	[HashAttribute(0)]
	public class Delegate_bfa0b496_049d_37a8_62ad_88de287c9cd3
	{

	}
}
