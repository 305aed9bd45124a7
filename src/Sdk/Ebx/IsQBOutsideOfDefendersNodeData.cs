/*
 * Data node that stores a single float, DefenderDistFromLOS, on top of the inherited
 * FootballAttributeNodeData fields.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("6b0accf0-d8f2-e06d-97a4-acf4c0e1a765")]
[TypeInfoGuid("e06dd8f2-a497-f4ac-c0e1-a765063ff75d")]
[Hash(749600034)]
public class IsQBOutsideOfDefendersNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// The setter stores any float, including zero or negative values, with no range check.
    /// </summary>
    [Hash(-1004211768)]
    [EbxFieldMeta(0x6133, 80, null, false, 0)]
    [FieldIndex(10)]
    public float DefenderDistFromLOS
    {
        get => _DefenderDistFromLOS;
        set => _DefenderDistFromLOS = value;
    }

    // Fields
    protected float _DefenderDistFromLOS;
}
