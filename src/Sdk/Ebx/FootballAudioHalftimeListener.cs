/*
 * Declares an empty subtype of Entity, tagged with class metadata, GUID and hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "FootballAudioExtension")]
[GuidAttribute("0eebfbb3-6f6c-fd97-ea21-9dd54d859788")]
[HashAttribute(1585159857)]
public class FootballAudioHalftimeListener : global::Sdk.Ebx.Entity
{
}
