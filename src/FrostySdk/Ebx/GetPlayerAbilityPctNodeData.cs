/*
 * Declares an EBX data class derived from FootballAttributeNodeData with two plain get/set
 * properties over protected fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 56, "FootballShared")]
[TypeInfoGuid("b5ce8d37-2e7a-313c-9fb6-8d1bb03c9f45")]
[Guid("04ba1a69-8d37-b5ce-7a2e-3c319fb68d1b")]
public class GetPlayerAbilityPctNodeData : FootballAttributeNodeData
{
    protected BtRatingId _RatingType;
    protected BlackboardFloatId _OutputKey;
    /// <summary>
    /// FieldIndex here begins at 10 and the second EbxFieldMeta argument at 80, higher than the 9
    /// and 72 used by the FootballTaskNodeData subclasses.
    /// </summary>
    [Hash(-1319073739), FieldIndex(10), EbxFieldMeta(24709, 80, null, false, 0)]
    public BtRatingId RatingType { get => _RatingType; set => _RatingType = value; }
    [Hash(1615233828), FieldIndex(11), EbxFieldMeta(24709, 84, null, false, 0)]
    public BlackboardFloatId OutputKey { get => _OutputKey; set => _OutputKey = value; }
}
