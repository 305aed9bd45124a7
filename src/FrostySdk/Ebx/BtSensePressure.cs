/*
 * Lists pressure-sensing levels for the FootballShared module, with Invalid as -1 and the five
 * others numbered implicitly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("238c1db7-2b7a-75cd-1cdc-27124212c1b8")]
    [GuidAttribute("32d6800b-1db7-238c-7a2b-cd751cdc2712")]
    public enum BtSensePressure
    {
        SensePressure_Invalid = -1,
        /// <summary>
        /// Paranoid is 0 and each later name adds one, ending with Oblivious at 4.
        /// </summary>
        SensePressure_Paranoid,
        SensePressure_TriggerHappy,
        SensePressure_Ideal,
        SensePressure_Average,
        SensePressure_Oblivious
    }
}
