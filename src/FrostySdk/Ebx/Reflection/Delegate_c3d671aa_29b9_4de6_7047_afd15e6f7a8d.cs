/*
 * A reflection marker type whose display name gives the CalculateSteeringAngle signature, which
 * takes Float32, Vec3, SteeringConfig and Float32.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(0x00000000)]
	[Guid("c3d671aa-29b9-4de6-7047-afd15e6f7a8d")]
	[DisplayName("CalculateSteeringAngle(Float32,Vec3,SteeringConfig,Float32)")]
	public class Delegate_c3d671aa_29b9_4de6_7047_afd15e6f7a8d
	{
	}
}
