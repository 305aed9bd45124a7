namespace Sdk.Ebx;

/// <summary>
/// A class called "WarmupTopType" that represents an enumeration with values for "None", "Bib", "Jacket", "BibOnJacket" and "Disable".
/// Enum stores extra name space TormetroAssetDataShared.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "TormetroAssetDataShared")]
[GuidAttribute("c30d7d85-09ea-338d-4304-13c9ced12547")]
[TypeInfoGuid("338d09ea-0443-c913-ced1-25477909274d")]
[HashAttribute(-329058200)]
public enum WarmupTopType : int
{
    /// <summary>
    /// None is 0, so a default field means no warm-up top.
    /// </summary>
    WarmupTopType_None = 0x0,
    WarmupTopType_Bib = 0x01,
    WarmupTopType_Jacket = 0x02,
    /// <summary>
    /// BibOnJacket is 3, its own value rather than Bib OR Jacket, which would also be 3 only by
    /// chance.
    /// </summary>
    WarmupTopType_BibOnJacket = 0x03,
    WarmupTopType_Disable = 0x04,
}
