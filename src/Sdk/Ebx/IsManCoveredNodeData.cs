/*
 * Data node that stores one BlackboardPlayerId, Receiver, beside the fields it inherits from
 * FootballAttributeNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("672cae0d-4080-94cb-2037-d77a2b560f06")]
[TypeInfoGuid("94cb4080-3720-7ad7-2b56-0f06adfb4321")]
[Hash(-2047467213)]
public class IsManCoveredNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// This Hash is the same as on the Receiver properties of IsPassingToPlayerNodeData and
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
