/*
 * Data node that stores one BlackboardPlayerId setting, ReceiverInput, on top of the fields it
 * inherits from FootballAttributeNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("51542950-99db-7b46-efc6-a53c2c40d988")]
[TypeInfoGuid("7b4699db-c6ef-3ca5-2c40-d9889c4f91e5")]
[Hash(-273993749)]
public class IsInZoneNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// The getter and setter forward straight to _ReceiverInput, so any assigned value is kept as
    /// given.
    /// </summary>
    [Hash(669129374)]
    [EbxFieldMeta(0x6085, 80, null, false, 0)]
    [FieldIndex(10)]
    public BlackboardPlayerId ReceiverInput
    {
        get => _ReceiverInput;
        set => _ReceiverInput = value;
    }

    // Fields
    protected BlackboardPlayerId _ReceiverInput;
}
