/*
 * Declares an empty subtype of MuseBaseDataAsset, tagged with class metadata, GUID and hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 32, "FootballMuseShared")]
[GuidAttribute("d8005297-5fe1-cca3-6af1-4036700de297")]
[HashAttribute(415361497)]
public class FootballBannerAsset : global::Sdk.Ebx.MuseBaseDataAsset
{
}
