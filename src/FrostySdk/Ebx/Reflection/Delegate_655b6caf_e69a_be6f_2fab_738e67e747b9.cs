/*
 * A reflection marker type whose display name gives the CalculateSteeringBrake signature, which
 * takes a Boolean, two Float32 values and two FloatCurve values.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(0x00000000)]
	[Guid("655b6caf-e69a-be6f-2fab-738e67e747b9")]
	[DisplayName("CalculateSteeringBrake(Boolean,Float32,FloatCurve,FloatCurve,Float32)")]
	public class Delegate_655b6caf_e69a_be6f_2fab_738e67e747b9
	{
	}
}
