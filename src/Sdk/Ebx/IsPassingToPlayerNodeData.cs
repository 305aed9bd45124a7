/*
 * Data node that stores one BlackboardPlayerId, Receiver, on top of the fields it inherits from
 * FootballAttributeNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("8d039541-618c-bed3-d395-9f585f7c0b4c")]
[TypeInfoGuid("bed3618c-95d3-589f-5f7c-0b4c394fd676")]
[Hash(-1319461489)]
public class IsPassingToPlayerNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// This Hash matches the Receiver properties of IsManCoveredNodeData and
    /// IsPerformingCutAnimationNodeData.
    /// </summary>
    [Hash(-1372607298)]
    [EbxFieldMeta(0x6085, 80, null, false, 0)]
    [FieldIndex(10)]
    public BlackboardPlayerId Receiver
    {
        get => _Receiver;
        set => _Receiver = value;
    }

    // Fields
    protected BlackboardPlayerId _Receiver;
}
