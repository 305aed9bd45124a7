/*
 * Int-backed enum of player handedness: Right is 0, Left is 1 and Count, 2, is the number of real
 * values.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("a2d04526-be6d-bd33-309d-a974437841f4")]
    [HashAttribute(900981935)]
    public enum FranchiseHubPlayerHandedness: int
    {
        FranchiseHubPlayerHandedness_Right,
        FranchiseHubPlayerHandedness_Left,
        FranchiseHubPlayerHandedness_Count
    };
}
