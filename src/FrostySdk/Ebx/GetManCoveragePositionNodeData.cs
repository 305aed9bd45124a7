/*
 * Declares an EBX data class derived from FootballTaskNodeData with three blackboard key
 * properties and two plain float properties. Each property is a direct get/set over a protected
 * field with no checks. The two shading scalars hold literal numbers stored in the node itself
 * rather than blackboard keys.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 72, "FootballShared")]
[TypeInfoGuid("99c3ea34-80b4-c9f2-4079-f5a7a56a93f1")]
[Guid("7b0d8001-ea34-99c3-b480-f2c94079f5a7")]
public class GetManCoveragePositionNodeData : FootballTaskNodeData
{
    protected BlackboardSimVecId _OutputCoveragePosition;
    protected float _ShadingYScalar;
    protected BlackboardSimVecId _PredictedReceiverPosition;
    protected BlackboardLeverageId _LeverageCushion;
    protected float _ShadingXScalar;
    [Hash(-1000935703), FieldIndex(13), EbxFieldMeta(24709, 72, null, false, 0)]
    public BlackboardSimVecId OutputCoveragePosition { get => _OutputCoveragePosition; set => _OutputCoveragePosition = value; }
    /// <summary>
    /// Float properties carry 24883 as the first EbxFieldMeta argument, while blackboard key
    /// properties carry 24709. That split holds in every node data class in this set.
    /// </summary>
    [Hash(1970758735), FieldIndex(12), EbxFieldMeta(24883, 76, null, false, 0)]
    public float ShadingYScalar { get => _ShadingYScalar; set => _ShadingYScalar = value; }
    [Hash(-967564961), FieldIndex(9), EbxFieldMeta(24709, 80, null, false, 0)]
    public BlackboardSimVecId PredictedReceiverPosition { get => _PredictedReceiverPosition; set => _PredictedReceiverPosition = value; }
    [Hash(-488416451), FieldIndex(10), EbxFieldMeta(24709, 84, null, false, 0)]
    public BlackboardLeverageId LeverageCushion { get => _LeverageCushion; set => _LeverageCushion = value; }
    [Hash(-1179579800), FieldIndex(11), EbxFieldMeta(24883, 88, null, false, 0)]
    public float ShadingXScalar { get => _ShadingXScalar; set => _ShadingXScalar = value; }
}
