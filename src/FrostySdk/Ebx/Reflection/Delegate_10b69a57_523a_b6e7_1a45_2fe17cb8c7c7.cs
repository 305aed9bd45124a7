/*
 * A reflection marker type whose display name gives the CalculateSubmersionFactorSimple signature,
 * which takes one Float32.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(0x00000000)]
	[Guid("10b69a57-523a-b6e7-1a45-2fe17cb8c7c7")]
	[DisplayName("CalculateSubmersionFactorSimple(Float32)")]
	public class Delegate_10b69a57_523a_b6e7_1a45_2fe17cb8c7c7
	{
	}
}
