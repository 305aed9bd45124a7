/*
 * Names six mirroring choices, 0 to 5, including two Either modes that differ in what they prefer.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("a5e8b011-df17-8d52-9588-cade3ac36621")]
    [TypeInfoGuidAttribute("8d52df17-8895-deca-3ac3-6621bbfb117d")]
    [HashAttribute(770350552)]
    public enum ScenarioMirror : int {
        /// <summary>
        /// FollowMaster is 0, so an unset value follows the master rather than reading as Inactive.
        /// </summary>
        ScenarioMirror_FollowMaster = 0,
        ScenarioMirror_Inactive = 1,
        ScenarioMirror_Always = 2,
        ScenarioMirror_Never = 3,
        ScenarioMirror_Either_PreferFollowMaster = 4,
        ScenarioMirror_Either_PreferBestScore = 5,
    }
}
