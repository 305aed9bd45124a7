/*
 * Chooses a display mapping version as ints 0 to 5; the first version at 0 is what a default or
 * zeroed value selects.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "Render")]
[GuidAttribute("1b00e9d0-f43c-584f-c533-55757b42c053")]
[Hash(1878999820)]
public enum DisplayMappingVersion: int {
    DisplayMappingVersion_FrostbiteHuePreserving_V1,
    DisplayMappingVersion_FrostbiteHuePreserving_V2,
    DisplayMappingVersion_FrostbiteHuePreserving_V3,
    DisplayMappingVersion_ACESLegacy,
    DisplayMappingVersion_ACESnextHuePreserving_V1,
    DisplayMappingVersion_AgX_ACESnext_Mutant,
    /// <summary>
    /// Equals 6, the number of versions above; it is not a version, and new versions must go before
    /// it to keep the count right.
    /// </summary>
    DisplayMappingVersion_Count,
}
