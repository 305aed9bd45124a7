namespace Sdk.Ebx;

/// <summary>
/// Field-less message type; the part number shows only in the type name.
/// </summary>
[global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballAudioExtensionShared")]
[global::GuidAttribute("661e530e-ff65-f75b-5781-a35700e6a959")]
[global::HashAttribute(222009414)]
public class FootballAudioExtensionTriggerHalftimePartOneMessage
{
}
