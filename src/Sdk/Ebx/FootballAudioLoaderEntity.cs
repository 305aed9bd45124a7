/*
 * Declares an empty subtype of Entity, tagged with metadata, GUID and hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "FootballAudioExtension")]
[GuidAttribute("be165a25-e35b-2228-c484-61f7b1bd3422")]
[HashAttribute(-360216585)]
public class FootballAudioLoaderEntity : global::Sdk.Ebx.Entity
{
}
