/*
 * Declares a GameplayTimeline track data type that adds no members to EntityTrackData.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 64, "GameplayTimeline")]
	[GuidAttribute("cb215f6a-4d66-dc2e-129e-8df5e0c35bc8")]
	[TypeInfoGuid("dc2e4d66-9e12-f58d-e0c3-5bc870799310")]
	[Hash(1095974405)]
	public class LightEntityTrackData : EntityTrackData
	{
	}
}
