namespace Sdk.Ebx
{
// Type: Sdk.Ebx.ShotDirectorTrack
[EbxClassMeta(49, 4, 0, "GameplayTimeline")]
[Guid("e0875d01-b433-e06d-1758-dd79418b96dc")]
[Hash(589734198)]
public class ShotDirectorTrack : TimelineTrack
{
}
}
