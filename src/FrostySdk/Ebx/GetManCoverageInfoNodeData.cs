/*
 * Declares an EBX data class derived from FootballTaskNodeData that holds ten blackboard key
 * values of five key types and contains no logic. Each public property reads or writes its
 * protected backing field directly. The attributes attach a hash, a field index and field metadata
 * to each property. Nothing is validated or computed, so whatever value is assigned is stored as
 * given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 88, "FootballShared")]
[TypeInfoGuid("3e81caa0-320c-4f89-b5e6-48c62f56a40c")]
[Guid("4d322f1b-caa0-3e81-0c32-894fb5e648c6")]
public class GetManCoverageInfoNodeData : FootballTaskNodeData
{
    /// <summary>
    /// Backing fields are protected, so a derived class can change them without going through the
    /// properties. Their declaration order does not follow the FieldIndex order given on the
    /// properties.
    /// </summary>
    protected BlackboardPlayerId _CoverReceiver;
    protected BlackboardFloatId _MinDistToEndline;
    protected BlackboardSimFaceId _OutputFaceDir;
    protected BlackboardSimFaceId _OutputMoveDir;
    protected BlackboardAllowedCutReactionsId _CutReaction;
    protected BlackboardFloatId _OutputSpeedPct;
    protected BlackboardFloatId _MaxDistFromLOS;
    protected BlackboardSimVecId _CoveragePosition;
    protected BlackboardFloatId _MinDistToSideline;
    protected BlackboardFloatId _MinDistFromLOS;
    /// <summary>
    /// FieldIndex values in this class cover 9 through 18 with no gap or repeat, but not in
    /// declaration order. The same Hash value marks CoverReceiver in
    /// GetManPredictedReceiverPositionNodeData, and CutReaction's hash likewise matches there.
    /// </summary>
    [Hash(834164497), FieldIndex(9), EbxFieldMeta(24709, 72, null, false, 0)]
    public BlackboardPlayerId CoverReceiver { get => _CoverReceiver; set => _CoverReceiver = value; }
    /// <summary>
    /// The second EbxFieldMeta argument climbs by 4 per property in declaration order, from 72 here
    /// up to 108 on MinDistFromLOS.
    /// </summary>
    [Hash(-604336567), FieldIndex(13), EbxFieldMeta(24709, 76, null, false, 0)]
    public BlackboardFloatId MinDistToEndline { get => _MinDistToEndline; set => _MinDistToEndline = value; }
    [Hash(-2097432313), FieldIndex(17), EbxFieldMeta(24709, 80, null, false, 0)]
    public BlackboardSimFaceId OutputFaceDir { get => _OutputFaceDir; set => _OutputFaceDir = value; }
    [Hash(-2021842613), FieldIndex(16), EbxFieldMeta(24709, 84, null, false, 0)]
    public BlackboardSimFaceId OutputMoveDir { get => _OutputMoveDir; set => _OutputMoveDir = value; }
    [Hash(584606382), FieldIndex(11), EbxFieldMeta(24709, 88, null, false, 0)]
    public BlackboardAllowedCutReactionsId CutReaction { get => _CutReaction; set => _CutReaction = value; }
    [Hash(-1258121971), FieldIndex(18), EbxFieldMeta(24709, 92, null, false, 0)]
    public BlackboardFloatId OutputSpeedPct { get => _OutputSpeedPct; set => _OutputSpeedPct = value; }
    [Hash(1784628428), FieldIndex(15), EbxFieldMeta(24709, 96, null, false, 0)]
    public BlackboardFloatId MaxDistFromLOS { get => _MaxDistFromLOS; set => _MaxDistFromLOS = value; }
    [Hash(-1777901894), FieldIndex(10), EbxFieldMeta(24709, 100, null, false, 0)]
    public BlackboardSimVecId CoveragePosition { get => _CoveragePosition; set => _CoveragePosition = value; }
    [Hash(-1666457017), FieldIndex(12), EbxFieldMeta(24709, 104, null, false, 0)]
    public BlackboardFloatId MinDistToSideline { get => _MinDistToSideline; set => _MinDistToSideline = value; }
    [Hash(-763797299), FieldIndex(14), EbxFieldMeta(24709, 108, null, false, 0)]
    public BlackboardFloatId MinDistFromLOS { get => _MinDistFromLOS; set => _MinDistFromLOS = value; }
}
