/*
 * Declares an EBX float provider data class holding two PointerRef properties, each stored and
 * returned unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[TypeInfoGuid("b91ec941-4514-9fa9-352d-5b6f34b1085d")]
[Guid("e6012fdc-c941-b91e-1445-a99f352d5b6f")]
public class GetMorphHeadDataFloat : FootballFloatProvider
{
    protected PointerRef _PlayerId;
    protected PointerRef _MorphHeadType;

    /// <summary>
    /// EbxFieldMeta names IntegerProvider as the expected target type for both references.
    /// </summary>
    [Hash(495263778), FieldIndex(4), EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerId { get => _PlayerId; set => _PlayerId = value; }
    [Hash(-1467008351), FieldIndex(5), EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
    public PointerRef MorphHeadType { get => _MorphHeadType; set => _MorphHeadType = value; }
}
