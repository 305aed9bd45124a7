/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("10d224c7-0c2a-6f49-76de-bc047023633f")]
[HashAttribute(-526065242)]
public class FootballAudioExtensionEaTraxPauseMessage
{
}
