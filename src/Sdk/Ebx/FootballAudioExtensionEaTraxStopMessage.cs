/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("9bc08f89-c3f7-4c2d-bc0f-da4d42032c32")]
[HashAttribute(244341594)]
public class FootballAudioExtensionEaTraxStopMessage
{
}
