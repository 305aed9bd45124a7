/*
 * Adds nothing to ShotDirectorTrack; its attributes alone identify this type.
 */
namespace Sdk.Ebx;

[GuidAttribute("b235b696-98f0-d64a-e62a-d4861ef0c24d")]
[EbxClassMetaAttribute(49, 4, 0, "GameplayTimeline")]
[HashAttribute(-403611863)]
public class ServerShotDirectorTrack : ShotDirectorTrack
{
}
