namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; all fields come from ShotDirectorTrack.
/// </summary>
[global::GuidAttribute("b235b696-98f0-d64a-e62a-d4861ef0c24d")]
[global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "GameplayTimeline")]
[global::HashAttribute((int)(-403611863))]
public class ServerShotDirectorTrack : ShotDirectorTrack
{
}
