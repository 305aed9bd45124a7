/*
 * Data node that stores an AngleMin and AngleMax pair of floats on top of the inherited
 * FootballAttributeNodeData fields.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("7b231d7a-ee08-4744-f45b-65078b1f50bd")]
[TypeInfoGuid("4744ee08-5bf4-0765-8b1f-50bd900c6c34")]
[Hash(2016675957)]
public class IsMovementAngleNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// Each bound is set on its own, and nothing keeps AngleMin at or below AngleMax or confines
    /// either one to a range.
    /// </summary>
    [Hash(-1859610071)]
    [EbxFieldMeta(0x6133, 80, null, false, 0)]
    [FieldIndex(10)]
    public float AngleMin
    {
        get => _AngleMin;
        set => _AngleMin = value;
    }

    [Hash(807404891)]
    [EbxFieldMeta(0x6133, 84, null, false, 0)]
    [FieldIndex(11)]
    public float AngleMax
    {
        get => _AngleMax;
        set => _AngleMax = value;
    }

    // Fields
    protected float _AngleMin;
    protected float _AngleMax;
}
