/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("78e9a06e-b1cf-cccf-ba3f-095be57c6c6d")]
[HashAttribute(-605299181)]
public class FootballAudioExtensionEaTraxQuietMessage
{
}
