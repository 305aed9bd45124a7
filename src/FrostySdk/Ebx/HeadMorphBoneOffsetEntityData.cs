/*
 * Adds nothing to HeadMorphItemEntityData; all three inherited fields are used unchanged.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class HeadMorphBoneOffsetEntityData : HeadMorphItemEntityData
    {
    }

}
