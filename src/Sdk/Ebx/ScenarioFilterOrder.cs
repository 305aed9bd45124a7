/*
 * Lists every order of the three sort keys Priority, Score and SlotCount, and each name reads from
 * the first key to the last.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("487309b5-393a-a601-4d09-0459279347d6")]
    [TypeInfoGuidAttribute("a601393a-094d-5904-2793-47d651cd6372")]
    [HashAttribute(-1846903473)]
    public enum ScenarioFilterOrder : int {
        ScenarioFilterOrder_Priority_Score_SlotCount = 0,
        ScenarioFilterOrder_Priority_SlotCount_Score = 1,
        ScenarioFilterOrder_Score_Priority_SlotCount = 2,
        ScenarioFilterOrder_Score_SlotCount_Priority = 3,
        ScenarioFilterOrder_SlotCount_Priority_Score = 4,
        ScenarioFilterOrder_SlotCount_Score_Priority = 5,
        /// <summary>
        /// Six is 3! and equals the count of orders numbered 0 to 5.
        /// </summary>
        ScenarioFilterOrder_NUM = 6,
    }
}
