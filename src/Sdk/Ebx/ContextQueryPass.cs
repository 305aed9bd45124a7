/*
 * Three passes numbered 0 to 2, with PRIMARY first. MAX_NUM follows at 3, their count.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationContextDB")]
    [Guid("afe2c1e2-116a-8cc4-c2d5-7f4fefbbbb2c")]
    [Hash(-2086112213)]
    public enum ContextQueryPass : int
    {
        ContextQueryPass_PRIMARY,
        ContextQueryPass_WEIGHTED_MANDATORY,
        ContextQueryPass_WEIGHTED_OPTIONAL,
        ContextQueryPass_MAX_NUM
    }
}
