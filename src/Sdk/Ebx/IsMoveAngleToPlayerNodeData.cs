/*
 * Data node that holds two player keys, FromPlayer and ToPlayer, together with a BtComparisonType
 * and a float DegreesDiff. It only stores these four values through pass-through properties, and
 * nothing in the class evaluates them against one another.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 64, "FootballShared")]
[Guid("324efcba-4ef3-07e2-7a15-434708379f85")]
[TypeInfoGuid("07e24ef3-157a-4743-0837-9f85e342b73c")]
[Hash(-668321144)]
public class IsMoveAngleToPlayerNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// The FieldIndex values run CompareOp 10, DegreesDiff 11, FromPlayer 12 and ToPlayer 13, so
    /// the index order differs from the order in which the properties are declared.
    /// </summary>
    [Hash(1348866819)]
    [EbxFieldMeta(0x6085, 80, null, false, 0)]
    [FieldIndex(13)]
    public BlackboardPlayerId ToPlayer
    {
        get => _ToPlayer;
        set => _ToPlayer = value;
    }

    [Hash(716034912)]
    [EbxFieldMeta(0x6085, 84, null, false, 0)]
    [FieldIndex(10)]
    public BtComparisonType CompareOp
    {
        get => _CompareOp;
        set => _CompareOp = value;
    }

    /// <summary>
    /// Any float is accepted here, including negative values or values above 360.
    /// </summary>
    [Hash(-332284450)]
    [EbxFieldMeta(0x6133, 88, null, false, 0)]
    [FieldIndex(11)]
    public float DegreesDiff
    {
        get => _DegreesDiff;
        set => _DegreesDiff = value;
    }

    [Hash(1971643944)]
    [EbxFieldMeta(0x6085, 92, null, false, 0)]
    [FieldIndex(12)]
    public BlackboardPlayerId FromPlayer
    {
        get => _FromPlayer;
        set => _FromPlayer = value;
    }

    // Fields
    protected BlackboardPlayerId _ToPlayer;
    protected BtComparisonType _CompareOp;
    protected float _DegreesDiff;
    protected BlackboardPlayerId _FromPlayer;
}
