/*
 * Picks logical AND (0) or OR (1), the only two members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("53debf70-c193-8e95-6f7e-a067177edeb6")]
    [Hash(1618434558)]
    public enum Operator : int
    {
        Operator_AND = 0,
        Operator_OR = 1,
    }
}
