namespace Sdk.Ebx;

/// <summary>
/// The possible values of the enum
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "TormetroSystemIdsShared")]
[GuidAttribute("13f45bb9-a988-91ba-47c3-5eb3e12b6801")]
[TypeInfoGuid("91baa988-c347-b35e-e12b-6801c84846de")]
[HashAttribute(77397096)]
public enum Weather : int
{
    /// <summary>
    /// Dry is 0, so a default field means dry weather.
    /// </summary>
    Weather_Dry = 0x0,
    Weather_Rain = 0x01,
    Weather_Snow = 0x02,
    /// <summary>
    /// Values rise from 0 to 3 in declaration order.
    /// </summary>
    Weather_Overcast = 0x03,
}
