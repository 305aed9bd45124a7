/*
 * A reflection marker type whose display name gives the CalculateAutoBrakeFactor signature of nine
 * parameters, including an AutoBrakeConfig.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(0x00000000)]
	[Guid("43dbe420-caf1-8b25-da29-b60353abf5a4")]
	[DisplayName("CalculateAutoBrakeFactor(Float32,Float32,Float32,Float32,Boolean,Vec3,AutoBrakeConfig,Float32,Float32)")]
	public class Delegate_43dbe420_caf1_8b25_da29_b60353abf5a4
	{
	}
}
