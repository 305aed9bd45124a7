/*
 * Int-backed enum of two skill move assistant types, with a count and an invalid marker.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("34bc421f-058e-6657-f43f-7f2903934a69")]
    [Hash(-252238549)]
    public enum SkillMovesAssistantType : int {
        SkillMovesAssistantType_Classic = 0,
        SkillMovesAssistantType_Simplified = 1,
        Num_SkillMovesAssistantTypes = 2,
        /// <summary>
        /// Declared after the count and negative, so it falls outside the valid range 0 to 1.
        /// </summary>
        SkillMovesAssistantType_Invalid = -1,
    }
}
