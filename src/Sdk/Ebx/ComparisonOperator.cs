/*
 * Declares six comparison operators numbered implicitly from 0 (EqualTo) to 5
 * (GreaterThanOrEqualTo). Reordering the members would change the integer each one stands for.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationInteractionToolKit")]
    [TypeInfoGuid("63b3fe25-8603-1e68-d18c-63d6c40162ee")]
    [Guid("04934906-fe25-63b3-0386-681ed18c63d6")]
    [Hash(421825258)]
    public enum ComparisonOperator : int
    {
        ComparisonOperator_EqualTo,
        ComparisonOperator_NotEqualTo,
        ComparisonOperator_LessThan,
        ComparisonOperator_LessThanOrEqualTo,
        ComparisonOperator_GreaterThan,
        ComparisonOperator_GreaterThanOrEqualTo
    }
}
