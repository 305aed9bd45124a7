namespace Sdk.Ebx
{
// Type: Sdk.Ebx.ClientShotDirectorTrack
[EbxClassMeta(49, 4, 0, "GameplayTimeline")]
[Guid("08183271-6ee0-2d08-8614-1add937c8db4")]
[Hash(1352669382)]
public class ClientShotDirectorTrack : ShotDirectorTrack
{
}
}
