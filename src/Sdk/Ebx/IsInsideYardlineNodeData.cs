/*
 * Data node that stores a player key and a pair of float yardline bounds on top of the
 * FootballAttributeNodeData fields. All three are plain stored values, and nothing in the class
 * reads or compares them.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 64, "FootballShared")]
[Guid("452786d1-d8f0-dec2-a8fe-e012ae9644ea")]
[TypeInfoGuid("dec2d8f0-fea8-12e0-ae96-44eaa5555557")]
[Hash(651273213)]
public class IsInsideYardlineNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// This property is declared first but carries FieldIndex 12, after the two bounds at 10 and
    /// 11. Its Hash matches the InputPlayerKey property of IsNearMaxThrowDistNodeData.
    /// </summary>
    [Hash(2067008640)]
    [EbxFieldMeta(0x6085, 80, null, false, 0)]
    [FieldIndex(12)]
    public BlackboardPlayerId InputPlayerKey
    {
        get => _InputPlayerKey;
        set => _InputPlayerKey = value;
    }

    /// <summary>
    /// Neither bound's setter looks at the other, so a YardlineMin above YardlineMax is stored
    /// exactly as given.
    /// </summary>
    [Hash(838569778)]
    [EbxFieldMeta(0x6133, 84, null, false, 0)]
    [FieldIndex(10)]
    public float YardlineMin
    {
        get => _YardlineMin;
        set => _YardlineMin = value;
    }

    [Hash(-1497429632)]
    [EbxFieldMeta(0x6133, 88, null, false, 0)]
    [FieldIndex(11)]
    public float YardlineMax
    {
        get => _YardlineMax;
        set => _YardlineMax = value;
    }

    // Fields
    protected BlackboardPlayerId _InputPlayerKey;
    protected float _YardlineMin;
    protected float _YardlineMax;
}
