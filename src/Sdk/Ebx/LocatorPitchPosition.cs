/*
 * Two pitch positions for a locator: Center 0, which an unset field holds, and CrowdRegion 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TormetroGPCommonShared")]
    [Guid("9b4616ca-e2ae-58c7-e4f9-392a684e368f")]
    [Hash(-1184620012)]
    [TypeInfoGuid("58c7e2ae-f9e4-2a39-684e-368f127cca15")]
    public enum LocatorPitchPosition
    {
        LocatorPitchPosition_Center = 0,
        LocatorPitchPosition_CrowdRegion = 1,
    }
}
