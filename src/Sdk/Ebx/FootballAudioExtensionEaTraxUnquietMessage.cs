/*
 * Declares an empty type tagged with class metadata, a GUID and its hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("0b1137a5-d4c1-5d09-d1cb-26f0d5d01526")]
[HashAttribute(-1194217233)]
public class FootballAudioExtensionEaTraxUnquietMessage
{
}
