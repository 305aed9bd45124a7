/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(34, 4, 0, "FootballBannerDecal")]
[GuidAttribute("3f62701a-a0f3-bec2-6719-405730f2efcf")]
[HashAttribute(1699823458)]
public class FootballBannerDecalHandle
{
}
