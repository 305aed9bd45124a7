/*
 * Five logical expression operators: And 0, Or 1, Nand 2, Nor 3 and And2 4.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AudioLegacy")]
    [Guid("3879659f-eaf9-2d82-43bc-04e0d1b78eb3")]
    [Hash(-922317644)]
    [TypeInfoGuid("2d82eaf9-bc43-e004-d1b7-8eb3a146a6a9")]
    public enum LogicalExpressionOperator
    {
        LogicalExpressionOperator_And = 0,
        LogicalExpressionOperator_Or = 1,
        LogicalExpressionOperator_Nand = 2,
        LogicalExpressionOperator_Nor = 3,
        /// <summary>
        /// And2 is a separate member with value 4, not an alias of And at 0.
        /// </summary>
        LogicalExpressionOperator_And2 = 4,
    }
}
