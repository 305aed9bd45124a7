/*
 * Two modes, with SCORED as 0 and the default, and SCORED_ALWAYS_OPTIONAL as 1.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationContextDB")]
    [Guid("48705eb4-d3c9-f63d-8eac-277ca48d4564")]
    [Hash(-1921442390)]
    public enum ContextWeightedFieldsMode : int
    {
        ContextWeightedFieldsMode_SCORED,
        ContextWeightedFieldsMode_SCORED_ALWAYS_OPTIONAL
    }
}
