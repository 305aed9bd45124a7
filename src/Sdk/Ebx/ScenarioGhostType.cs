/*
 * Names three ghost modes: Never is 0 and the default, FromJoin is 1 and UntilJoin is 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("797e782d-3780-6b57-b45e-7360fff1d58c")]
    [TypeInfoGuidAttribute("6b573780-5eb4-6073-fff1-d58ce205d5d5")]
    [HashAttribute(-910776726)]
    public enum ScenarioGhostType : int {
        ScenarioGhostType_Never = 0,
        ScenarioGhostType_FromJoin = 1,
        ScenarioGhostType_UntilJoin = 2,
    }
}
