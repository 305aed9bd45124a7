/*
 * Lists player performance analysis map kinds, numbered 0 to 9, with PAP last.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "TormetroBroadcastingShared"),
 GuidAttribute("03e11162-8881-5739-f041-96343915c05b"),
 HashAttribute(1001736601)]
public enum PlayerPerfAnalysisTypes
{
    PlayerPerfAnalysisTypes_Atk_Pos_ShotMap = 0,
    PlayerPerfAnalysisTypes_Atk_Pos_TouchMap = 1,
    PlayerPerfAnalysisTypes_Mid_Pos_TouchMap = 2,
    PlayerPerfAnalysisTypes_Atk_Neg_ShotMap = 3,
    PlayerPerfAnalysisTypes_Atk_Neg_TouchMap = 4,
    PlayerPerfAnalysisTypes_Mid_Neg_TouchMap = 5,
    /// <summary>
    /// The _Late members 6 to 8 repeat the negative entries 3 to 5 in the same order, so each is
    /// its base value plus 3.
    /// </summary>
    PlayerPerfAnalysisTypes_Atk_Neg_ShotMap_Late = 6,
    PlayerPerfAnalysisTypes_Atk_Neg_TouchMap_Late = 7,
    PlayerPerfAnalysisTypes_Mid_Neg_TouchMap_Late = 8,
    PlayerPerfAnalysisTypes_PAP = 9,
}

}
