/*
 * Data node that stores a float DistFromMax and a player key, with no behaviour beyond the
 * property accessors.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("719209bb-bbb8-f9c5-3963-f6c19eaabbbb")]
[TypeInfoGuid("f9c5bbb8-6339-c1f6-9eaa-bbbbcd97b41d")]
[Hash(671837324)]
public class IsNearMaxThrowDistNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// Any float, including zero or a negative value, is accepted and stored without change.
    /// </summary>
    [Hash(-1512520114)]
    [EbxFieldMeta(0x6133, 80, null, false, 0)]
    [FieldIndex(10)]
    public float DistFromMax
    {
        get => _DistFromMax;
        set => _DistFromMax = value;
    }

    /// <summary>
    /// This Hash is the same as on InputPlayerKey in IsInsideYardlineNodeData, but here the
    /// property is FieldIndex 11 rather than 12.
    /// </summary>
    [Hash(2067008640)]
    [EbxFieldMeta(0x6085, 84, null, false, 0)]
    [FieldIndex(11)]
    public BlackboardPlayerId InputPlayerKey
    {
        get => _InputPlayerKey;
        set => _InputPlayerKey = value;
    }

    // Fields
    protected float _DistFromMax;
    protected BlackboardPlayerId _InputPlayerKey;
}
