namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; all fields come from ShockwaveCollisionInfo.
/// </summary>
[GuidAttribute("192bb1d1-5677-b698-cbb1-899adf3a4291")]
[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Physics")]
[HashAttribute((int)(688286741))]
public class ServerShockwaveCollisionInfo : ShockwaveCollisionInfo
{
}
