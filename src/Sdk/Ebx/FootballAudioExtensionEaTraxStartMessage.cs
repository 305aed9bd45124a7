/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("8c9f501b-d7d4-bec3-7f27-4a664118619a")]
[HashAttribute(-1525066795)]
public class FootballAudioExtensionEaTraxStartMessage
{
}
