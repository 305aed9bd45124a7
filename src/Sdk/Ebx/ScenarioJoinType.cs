/*
 * Names two join kinds: LateJoin at 0, which is the default, and RequeryJoin at 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("0fa927a8-3b7e-a636-df6c-359de002795a")]
    [HashAttribute(-1504713629)]
    public enum ScenarioJoinType : int {
        ScenarioJoinType_LateJoin = 0,
        ScenarioJoinType_RequeryJoin = 1,
    }
}
