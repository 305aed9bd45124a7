/*
 * Declares an empty subtype of Entity, tagged with class metadata, GUID and hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "FootballAudioExtension")]
[GuidAttribute("9b292d96-2d4c-8534-35b0-0dab0ae83b9e")]
[HashAttribute(1229528543)]
public class FootballAudioPauseListener : global::Sdk.Ebx.Entity
{
}
