/*
 * Declares an empty subtype of Entity, tagged with class metadata, GUID and hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "FootballAudioExtension")]
[GuidAttribute("ea07b009-1305-c26f-cf31-bfa6d2ebba86")]
[HashAttribute(-1167904595)]
public class FootballAudioCommonEntity : global::Sdk.Ebx.Entity
{
}
