/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("2673f329-1564-1d44-35a4-576d911b4dbd")]
[HashAttribute(1365640320)]
public class FootballAudioExtensionEaTraxResumeMessage
{
}
