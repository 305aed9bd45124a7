/*
 * Names three PTM options on separate bits 1, 2 and 4 beside None, so they combine with OR.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(28800, 8, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("43d2e948-72c7-5caa-3b91-549217c9c740")]
    [TypeInfoGuidAttribute("5caa72c7-913b-9254-17c9-c74020f5ef87")]
    [HashAttribute(-1515190555)]
    public enum ScenarioPTMOptions : int {
        ScenarioPTMOptions_None = 0,
        ScenarioPTMOptions_StartFrameOnly = 1,
        ScenarioPTMOptions_UseKNNIntersect = 2,
        /// <summary>
        /// OverwriteScore uses 4, which leaves 3 for StartFrameOnly together with UseKNNIntersect.
        /// </summary>
        ScenarioPTMOptions_OverwriteScore = 4,
    }
}
