/*
 * Bone blend types as an EBX enum: Lerp 0, Additive 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "DynamicMorphBase")]
	public enum BoneBlendType
	{
		BoneBlendType_Lerp,
		BoneBlendType_Additive
	}
}
