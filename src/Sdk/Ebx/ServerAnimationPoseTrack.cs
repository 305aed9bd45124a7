/*
 * Declares an empty subclass of AnimationPoseTrack that adds no members.
 */
namespace Sdk.Ebx
{
	[Hash(-1953943821)]
	[Guid("2c6a960d-bc90-bac4-552f-7b5f80a1a206")]
	[EbxClassMeta(49, 4, 0, "GameplayTimeline")]
	public class ServerAnimationPoseTrack : AnimationPoseTrack
	{
	}
}
