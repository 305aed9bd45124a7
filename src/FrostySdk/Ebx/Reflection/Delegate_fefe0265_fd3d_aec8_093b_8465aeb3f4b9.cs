/*
 * Records, as an empty class, a GameSphereQuery signature over GameQueryResult, a Vec3, a Float32
 * and an ExpressionQueryFilter.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(0)]
	[DisplayName("GameSphereQuery(GameQueryResult,Vec3,Float32,ExpressionQueryFilter)")]
	[Guid("fefe0265-fd3d-aec8-093b-8465aeb3f4b9")]
	public class Delegate_fefe0265_fd3d_aec8_093b_8465aeb3f4b9 
	{
	}
}
