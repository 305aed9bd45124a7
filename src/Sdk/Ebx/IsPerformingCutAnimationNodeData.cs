/*
 * Data node that stores one BlackboardPlayerId, Receiver, on top of the fields it inherits from
 * FootballAttributeNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("880c3e8e-3a66-4420-cc30-006cd7418711")]
[TypeInfoGuid("44203a66-30cc-6c00-d741-87118a712274")]
[Hash(2107922321)]
public class IsPerformingCutAnimationNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// This Hash matches the Receiver properties of IsManCoveredNodeData and
    /// IsPassingToPlayerNodeData.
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
