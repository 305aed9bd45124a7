namespace Sdk.Ebx;

/// <summary>
/// A class called "WarmupBottomType" that represents an enumeration with values for "None", "Pants" and "Disable".
/// Enum stores extra name space TormetroAssetDataShared.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "TormetroAssetDataShared")]
[GuidAttribute("49e0b1b9-6899-7e58-e117-7e1a8628e621")]
[TypeInfoGuid("7e586899-17e1-1a7e-8628-e621c5e6e787")]
[HashAttribute(-2012173329)]
public enum WarmupBottomType : int
{
    /// <summary>
    /// None is 0, so a default field means no warm-up bottom.
    /// </summary>
    WarmupBottomType_None = 0x0,
    WarmupBottomType_Pants = 0x01,
    /// <summary>
    /// Disable is 2, separate from None at 0.
    /// </summary>
    WarmupBottomType_Disable = 0x02,
}
