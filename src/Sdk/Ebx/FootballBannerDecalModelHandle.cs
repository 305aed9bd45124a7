/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(34, 4, 0, "FootballBannerDecal")]
[GuidAttribute("65c6a2bb-19b0-cae6-c630-027ead179d97")]
[HashAttribute(151380610)]
public class FootballBannerDecalModelHandle
{
}
