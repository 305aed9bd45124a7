/*
 * Declares an empty type tagged with class metadata, a GUID and its hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("5ae33d10-3e29-cc71-c47d-371be44159b2")]
[HashAttribute(-888954095)]
public class FootballAudioExtensionTriggerHalftimePartTwoMessage
{
}
