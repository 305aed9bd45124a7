/*
 * Data node that stores a single BtPlayerControlType value on top of the inherited
 * FootballAttributeNodeData fields.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("92de968c-26c0-ca39-38df-69019661697f")]
[TypeInfoGuid("ca3926c0-df38-0169-9661-697f7fe5d7cb")]
[Hash(2121710210)]
public class IsPlayerControlledNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// The value is passed through unchanged, and the setter does not check it against the members
    /// of BtPlayerControlType.
    /// </summary>
    [Hash(1988841975)]
    [EbxFieldMeta(0x6085, 80, null, false, 0)]
    [FieldIndex(10)]
    public BtPlayerControlType PlayerControlled
    {
        get => _PlayerControlled;
        set => _PlayerControlled = value;
    }

    // Fields
    protected BtPlayerControlType _PlayerControlled;
}
