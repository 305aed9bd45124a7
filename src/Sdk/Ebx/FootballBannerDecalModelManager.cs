/*
 * Declares an empty subtype of Entity, tagged with class metadata, GUID and hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "FootballBannerDecal")]
[GuidAttribute("1a62fd91-924f-1523-317a-a34bf22f541f")]
[HashAttribute(2134622267)]
public class FootballBannerDecalModelManager : global::Sdk.Ebx.Entity
{
}
