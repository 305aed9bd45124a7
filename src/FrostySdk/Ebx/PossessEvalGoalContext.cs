/*
 * Numbers goal contexts 0 to 3 and puts Invalid at -1, so a default-initialised field holds
 * Normal, not Invalid; MemberCounter (4) counts the valid ones.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(304120335), GuidAttribute("eb4d3af9-da66-222e-ab3b-e6e41f746c92"), EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared")] public enum PossessEvalGoalContext  {
PossessEvalGoalContext_Invalid = -1,
PossessEvalGoalContext_Normal = 0,
PossessEvalGoalContext_First_Goal = 1,
PossessEvalGoalContext_Caught_Up = 2,
PossessEvalGoalContext_Go_Ahead = 3,
PossessEvalGoalContext_MemberCounter = 4,
};
}
