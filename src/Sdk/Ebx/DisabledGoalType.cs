/*
 * Classifies goal kinds as ints from OwnGoal 0 to Setplay 3, so a default value reads as OwnGoal.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
[GuidAttribute("b2529b37-e325-5c34-96b4-890fd7de326b")]
[Hash(1947270100)]
public enum DisabledGoalType: int {
    DisabledGoalType_OwnGoal,
    DisabledGoalType_HeaderVolley,
    DisabledGoalType_Normal,
    DisabledGoalType_Setplay,
    /// <summary>
    /// Equals 4, the count of goal kinds above; it stays a correct count only while new kinds are
    /// added before it.
    /// </summary>
    Num_DisabledGoalType,
}
