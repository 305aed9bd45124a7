/*
 * Declares an empty subtype of Entity, tagged with metadata, GUID and hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "FootballBannerDecal")]
[GuidAttribute("e140f33d-ebf3-3e84-ddd1-f65433ab9e75")]
[HashAttribute(303035353)]
public class FootballBannerDecalEntity : global::Sdk.Ebx.Entity
{
}
