namespace Sdk.Ebx;

/// <summary>
/// Field-less message type; its identity is only the GUID and hash.
/// </summary>
[global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballAudioExtensionShared")]
[global::GuidAttribute("45a625e4-43c7-9ce8-6e20-0b930d4138ca")]
[global::HashAttribute(658411750)]
public class FootballAudioLCUBeginUnloadMessage
{
}
