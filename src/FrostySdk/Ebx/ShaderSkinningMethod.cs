/*
 * Names skinning methods with explicit int values, so reordering the members leaves every value
 * unchanged.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("405d483e-8df4-9400-bc2c-3866a4edcd8f")]
	public enum ShaderSkinningMethod : int
	{
		ShaderSkinningMethod_None = 0,
		/// <summary>
		/// Each LinearNBone value equals the number in its name, which leaves 3, 5 and 7 unused.
		/// </summary>
		ShaderSkinningMethod_Linear1Bone = 1,
		ShaderSkinningMethod_Linear2Bone = 2,
		ShaderSkinningMethod_Linear4Bone = 4,
		ShaderSkinningMethod_Linear6Bone = 6,
		ShaderSkinningMethod_Linear8Bone = 8,
		ShaderSkinningMethod_Null = 9,
		ShaderSkinningMethod_DualQuaternion4Bone = 10,
		/// <summary>
		/// Eleven is one past the highest value, 10, not the number of members.
		/// </summary>
		ShaderSkinningMethodCount = 11,
	}
}
