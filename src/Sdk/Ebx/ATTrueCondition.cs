/*
 * Declares ATTrueCondition as an ATConditionNode subtype that adds no members.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
    [Guid("18003cdd-ba33-48eb-dd66-1fbfcde79aea")]
    [Hash(1408125846)]
    public class ATTrueCondition : ATConditionNode
    {
    }
}
