/*
 * Declares an empty type tagged with class metadata, a GUID and its hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("19daca0e-3f9d-ffba-b7cf-309ba9e2d6af")]
[HashAttribute(1829910714)]
public class FootballAudioExtensionTriggerHalftimePartThreeMessage
{
}
