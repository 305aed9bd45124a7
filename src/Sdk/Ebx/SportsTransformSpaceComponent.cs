/*
 * Declares a TransformSpaceComponent subtype that adds no members beyond its attribute metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "PostPoseExtension")]
	[Guid("3f9496c1-9ff5-ee2a-ec22-366f6b98db22")]
	[Hash(-535320822)]
	public class SportsTransformSpaceComponent : TransformSpaceComponent
	{
	}
}
