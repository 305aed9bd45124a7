/*
 * TransformSpaceComponent subclass that declares no members, only its class metadata and GUID.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "PostPoseExtension")]
	[FrostySdk.Attributes.GuidAttribute("3f9496c1-9ff5-ee2a-ec22-366f6b98db22")]
	public class SportsTransformSpaceComponent : TransformSpaceComponent
	{
	}
}
