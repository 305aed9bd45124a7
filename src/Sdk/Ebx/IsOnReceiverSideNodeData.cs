/*
 * Data node that stores a single BtReceiverSide value on top of the inherited
 * FootballAttributeNodeData fields.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("85265b3c-0ae2-fd5b-05c1-78eae356b8ca")]
[TypeInfoGuid("fd5b0ae2-c105-ea78-e356-b8ca9560cc6a")]
[Hash(389119047)]
public class IsOnReceiverSideNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// The accessor passes the value through unchanged and does not check it against the members of
    /// BtReceiverSide.
    /// </summary>
    [Hash(-1245890459)]
    [EbxFieldMeta(0x6085, 80, null, false, 0)]
    [FieldIndex(10)]
    public BtReceiverSide ReceiverSide
    {
        get => _ReceiverSide;
        set => _ReceiverSide = value;
    }

    // Fields
    protected BtReceiverSide _ReceiverSide;
}
