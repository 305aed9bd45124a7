/*
 * Three modes: None as 0 and the default, OnlyFirstOccurance as 1 and ProcessUntilFirstSuccess as
 * 2.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationCharacterInteraction")]
    [Guid("0522a8c1-e704-0f09-408b-c0cb1e129f26")]
    [Hash(1501917544)]
    public enum ControllerEntryProcessingOptimizationMode : int
    {
        ControllerEntryProcessingOptimizationMode_None,
        ControllerEntryProcessingOptimizationMode_OnlyFirstOccurance,
        ControllerEntryProcessingOptimizationMode_ProcessUntilFirstSuccess
    }
}
