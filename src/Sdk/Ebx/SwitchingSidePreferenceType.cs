/*
 * Three side preferences numbered 0 to 2, a count, and an Invalid marker.
 */
namespace Sdk.Ebx {
    [GuidAttribute("7f4c1714-8621-0250-ca77-da29ad0f9f3a")]
    [HashAttribute(-723305934)]
    [EbxClassMetaAttribute((16517), (4), (4), "TormetroGPBaseShared")]
    public enum SwitchingSidePreferenceType : int {
        SwitchingSidePreferenceType_Auto = 0,
        SwitchingSidePreferenceType_Closest = 1,
        SwitchingSidePreferenceType_GoalSide = 2,
        Num_SwitchingSidePreferenceTypes = 3,
        /// <summary>
        /// Valued -1 though declared last, so an unset field reads as Auto, not Invalid.
        /// </summary>
        SwitchingSidePreferenceType_Invalid = -1,
    }
}
