/*
 * Declares an empty subtype of Entity, tagged with metadata, GUID and hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "FootballBannerDecal")]
[GuidAttribute("c26d93cb-4324-02f0-b027-5640f8199a2a")]
[HashAttribute(129313551)]
public class FootballBannerDecalManager : global::Sdk.Ebx.Entity
{
}
