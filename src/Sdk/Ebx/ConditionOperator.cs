/*
 * Eight condition operators numbered 0 to 7. The relational ones run Less, LessEqual, Equal,
 * GreaterEqual, Greater, then NotEqual, which is not ComparisonOperator's order.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TORMETROGameplayShared")]
    [TypeInfoGuid("e9a1aa7d-b0ec-2120-bbda-9c92577246c3")]
    [Guid("2947d86a-aa7d-e9a1-ecb0-2021bbda9c92")]
    [Hash(-799224059)]
    public enum ConditionOperator : int
    {
        Operator_Less,
        Operator_LessEqual,
        Operator_Equal,
        Operator_GreaterEqual,
        Operator_Greater,
        Operator_NotEqual,
        /// <summary>
        /// Operator_MDF is 6 and Operator_Contextual is 7, placed after the six relational
        /// operators.
        /// </summary>
        Operator_MDF,
        Operator_Contextual
    }
}
