/*
 * Numbers nine player performance analysis maps 0 to 8, tagged with hash, GUID and module
 * metadata.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(1001736601), GuidAttribute("03e11162-8881-5739-f041-96343915c05b"), EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared")] public enum PlayerPerfAnalysisTypes  {
/// <summary>
/// Members come in blocks of three: positive (0–2), negative (3–5) and late negative (6–8). Each
/// block runs attacking shot map, attacking touch map, midfield touch map.
/// </summary>
PlayerPerfAnalysisTypes_Atk_Pos_ShotMap = 0,
PlayerPerfAnalysisTypes_Atk_Pos_TouchMap = 1,
PlayerPerfAnalysisTypes_Mid_Pos_TouchMap = 2,
PlayerPerfAnalysisTypes_Atk_Neg_ShotMap = 3,
PlayerPerfAnalysisTypes_Atk_Neg_TouchMap = 4,
PlayerPerfAnalysisTypes_Mid_Neg_TouchMap = 5,
PlayerPerfAnalysisTypes_Atk_Neg_ShotMap_Late = 6,
PlayerPerfAnalysisTypes_Atk_Neg_TouchMap_Late = 7,
PlayerPerfAnalysisTypes_Mid_Neg_TouchMap_Late = 8,
};
}
