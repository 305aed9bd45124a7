namespace Sdk.Ebx;

/// <summary>
/// Entity type with no fields of its own.
/// </summary>
[global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "FootballBannerDecal")]
[global::GuidAttribute("e140f33d-ebf3-3e84-ddd1-f65433ab9e75")]
[global::HashAttribute(303035353)]
public class FootballBannerDecalEntity : global::Sdk.Ebx.Entity
{
}
