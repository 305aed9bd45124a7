/*
 * Declares an EBX data class derived from FootballTaskNodeData with four blackboard key
 * properties, each a plain get/set over a protected field. Two of them, CoverReceiver and
 * CutReaction, reuse the names, key types and Hash values of the matching properties on
 * GetManCoverageInfoNodeData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 64, "FootballShared")]
[TypeInfoGuid("3beafab8-caa2-2cbf-ca60-79a5f9d646c2")]
[Guid("4bc4cb62-fab8-3bea-a2ca-bf2cca6079a5")]
public class GetManPredictedReceiverPositionNodeData : FootballTaskNodeData
{
    protected BlackboardSimVecId _OutputPredictedReceiverPosition;
    protected BlackboardPlayerId _CoverReceiver;
    protected BlackboardFloatId _RecLookAheadTime;
    protected BlackboardAllowedCutReactionsId _CutReaction;
    /// <summary>
    /// FieldIndex runs 9 to 12 here, and the output key takes the highest index even though it is
    /// declared first.
    /// </summary>
    [Hash(-132248616), FieldIndex(12), EbxFieldMeta(24709, 72, null, false, 0)]
    public BlackboardSimVecId OutputPredictedReceiverPosition { get => _OutputPredictedReceiverPosition; set => _OutputPredictedReceiverPosition = value; }
    [Hash(834164497), FieldIndex(9), EbxFieldMeta(24709, 76, null, false, 0)]
    public BlackboardPlayerId CoverReceiver { get => _CoverReceiver; set => _CoverReceiver = value; }
    [Hash(1087681), FieldIndex(10), EbxFieldMeta(24709, 80, null, false, 0)]
    public BlackboardFloatId RecLookAheadTime { get => _RecLookAheadTime; set => _RecLookAheadTime = value; }
    [Hash(584606382), FieldIndex(11), EbxFieldMeta(24709, 84, null, false, 0)]
    public BlackboardAllowedCutReactionsId CutReaction { get => _CutReaction; set => _CutReaction = value; }
}
