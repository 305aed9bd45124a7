/*
 * A reflection marker type whose display name gives the CalculateRelativeAngle signature, which
 * takes one Float32 and two Vec3 values.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(0x00000000)]
	[Guid("b6e0b92e-126d-d031-218a-447197d6c2ec")]
	[DisplayName("CalculateRelativeAngle(Float32,Vec3,Vec3)")]
	public class Delegate_b6e0b92e_126d_d031_218a_447197d6c2ec
	{
	}
}
