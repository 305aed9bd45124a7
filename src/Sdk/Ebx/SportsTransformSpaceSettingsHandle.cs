/*
 * Declares a memberless handle type with no base class, described only by attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "PostPoseExtension")]
	[Guid("86acdae3-e2dc-bcb7-07ba-d52e71e92822")]
	[Hash(925864403)]
	public class SportsTransformSpaceSettingsHandle
	{
	}
}
