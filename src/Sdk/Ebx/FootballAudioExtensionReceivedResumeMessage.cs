namespace Sdk.Ebx;

/// <summary>
/// Field-less message type; its identity is only the GUID and hash.
/// </summary>
[global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballAudioExtensionShared")]
[global::GuidAttribute("28965368-dc25-a4fb-d0c4-7686ef121e23")]
[global::HashAttribute(-371416648)]
public class FootballAudioExtensionReceivedResumeMessage
{
}
