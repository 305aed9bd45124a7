/*
 * Bone blend masks as an EBX enum: All 0, TranslationOnly 1, RotationOnly 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "DynamicMorphBase")]
	public enum BoneBlendMask
	{
		BoneBlendMask_All,
		BoneBlendMask_TranslationOnly,
		BoneBlendMask_RotationOnly
	}
}
