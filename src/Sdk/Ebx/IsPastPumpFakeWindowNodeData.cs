/*
 * Data node that stores one player key, ReceiverBinding, on top of the inherited
 * FootballAttributeNodeData fields.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("8c646a73-9f83-6563-4ab2-24e9fda06ebc")]
[TypeInfoGuid("65639f83-b24a-e924-fda0-6ebcc306a23c")]
[Hash(-786551914)]
public class IsPastPumpFakeWindowNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// The accessors only forward to _ReceiverBinding and do not check the key that is assigned.
    /// </summary>
    [Hash(-1747955547)]
    [EbxFieldMeta(0x6085, 80, null, false, 0)]
    [FieldIndex(10)]
    public BlackboardPlayerId ReceiverBinding
    {
        get => _ReceiverBinding;
        set => _ReceiverBinding = value;
    }

    // Fields
    protected BlackboardPlayerId _ReceiverBinding;
}
