/*
 * Nine condition types. The logical And, Or and XOr take 0 to 2, and the comparisons follow, from
 * Equal as 3 to GreaterOrEqual as 8.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
    [Guid("9f2ab5fd-120a-08c8-1b50-e228bd7c4dc8")]
    [Hash(1108635716)]
    public enum ConditionType : int
    {
        ConditionType_And,
        ConditionType_Or,
        ConditionType_XOr,
        ConditionType_Equal,
        ConditionType_NotEqual,
        ConditionType_Less,
        ConditionType_Greater,
        ConditionType_LessOrEqual,
        ConditionType_GreaterOrEqual
    }
}
