namespace Sdk.Ebx;

/// <summary>
/// A class called "WeaponClassification" that represents an enumeration with values for "WCNone", "WCPrimary" and "WCSecondary".
/// Enum stores extra name space ExampleGameplayShared.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "ExampleGameplayShared")]
[GuidAttribute("04ed0ab2-e32c-0ef3-a319-61f032788447")]
[HashAttribute(128754114)]
public enum WeaponClassification : int
{
    /// <summary>
    /// WCNone is 0, so a default field has no classification.
    /// </summary>
    WCNone = 0x0,
    WCPrimary = 0x01,
    /// <summary>
    /// Values follow declaration order.
    /// </summary>
    WCSecondary = 0x02,
}
