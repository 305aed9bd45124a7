/*
 * Type with no base class and no members, defined only by its Ebx class attributes and GUID.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(34, 4, 0, "PostPoseExtension")]
	[FrostySdk.Attributes.GuidAttribute("86acdae3-e2dc-bcb7-07ba-d52e71e92822")]
	public class SportsTransformSpaceSettingsHandle
	{
	}
}
