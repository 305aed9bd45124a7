/*
 * Bone blend scopes as an EBX enum: Hierarchy 0, BoneOnly 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "DynamicMorphBase")]
	public enum BoneBlendScope
	{
		BoneBlendScope_Hierarchy,
		BoneBlendScope_BoneOnly
	}
}
