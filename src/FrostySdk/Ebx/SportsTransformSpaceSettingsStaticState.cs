/*
 * Empty type without a base class, marked by its class metadata and GUID.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(16418, 1, 0, "PostPoseExtension")]
	[FrostySdk.Attributes.GuidAttribute("7df913f2-7276-525f-b10d-b3bce88dd96c")]
	public class SportsTransformSpaceSettingsStaticState
	{
	}
}
