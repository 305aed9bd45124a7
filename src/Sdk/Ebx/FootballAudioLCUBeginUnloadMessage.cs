/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("45a625e4-43c7-9ce8-6e20-0b930d4138ca")]
[HashAttribute(658411750)]
public class FootballAudioLCUBeginUnloadMessage
{
}
