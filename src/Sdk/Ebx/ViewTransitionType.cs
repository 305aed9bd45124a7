/*
 * Declares an int enum of the four view transition points, numbered 0 to 3 with the two In stages
 * before the two Out stages.
 */
namespace Sdk.Ebx;

/// <summary>
/// Enum stores extra name space UiMonitorSystemShared.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "UiMonitorSystemShared")]
[GuidAttribute("93d3a62f-cfe0-2cd2-b76e-190b9bc57089")]
[HashAttribute(-1701601846)]
public enum ViewTransitionType : int
{
    ViewTransitionType_InStart = 0x0,
    ViewTransitionType_InEnd = 0x01,
    ViewTransitionType_OutStart = 0x02,
    ViewTransitionType_OutEnd = 0x03,
}
