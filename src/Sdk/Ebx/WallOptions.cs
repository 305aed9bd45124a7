namespace Sdk.Ebx;

/// <summary>
/// Represents the options for wall interactions.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "TormetroGameplayToolsShared")]
[GuidAttribute("89a6bd71-5f34-9e07-c65e-6f5c0d4183bd")]
[HashAttribute(-434957502)]
public enum WallOptions : int
{
    /// <summary>
    /// UseDefault is 0, so an unset option defers to the default instead of enabling or disabling.
    /// </summary>
    WallOptions_UseDefault = 0x0,
    WallOptions_Enable = 0x01,
    WallOptions_Disable = 0x02,
}
