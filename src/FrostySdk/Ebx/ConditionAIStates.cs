/*
 * Six AI states take 0 to 5. Idle and Combat each have an investigate variant, Combat also has a
 * search-area variant, and SearchArea stands alone.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("9a3cb717-5fd2-31bb-715b-b82511a1e438")]
    [EbxClassMetaAttribute(24714, 4, 4, "BattleAI")]
    public enum ConditionAIStates
    {
        ConditionAIStates_Idle,
        ConditionAIStates_Idle_Investigate,
        ConditionAIStates_Combat,
        ConditionAIStates_Combat_Investigate,
        ConditionAIStates_Combat_SearchArea,
        ConditionAIStates_SearchArea
    }
}
