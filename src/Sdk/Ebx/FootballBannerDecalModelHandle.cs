namespace Sdk.Ebx;

/// <summary>
/// Handle type with no fields.
/// </summary>
[global::EbxClassMetaAttribute((ushort)34, (byte)4, (ushort)0, "FootballBannerDecal")]
[global::GuidAttribute("65c6a2bb-19b0-cae6-c630-027ead179d97")]
[global::HashAttribute(151380610)]
public class FootballBannerDecalModelHandle
{
}
