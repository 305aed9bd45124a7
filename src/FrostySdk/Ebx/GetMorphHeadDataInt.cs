/*
 * Declares an EBX integer provider data class with the same two PointerRef properties, hashes and
 * metadata as GetMorphHeadDataFloat.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[TypeInfoGuid("ce0ede89-5f1c-6a5a-ba56-228be5d21483")]
[Guid("6bee3711-de89-ce0e-1c5f-5a6aba56228b")]
public class GetMorphHeadDataInt : FootballIntegerProvider
{
    protected PointerRef _PlayerId;
    protected PointerRef _MorphHeadType;

    /// <summary>
    /// The target type in EbxFieldMeta is IntegerProvider, and the second argument begins at 40.
    /// </summary>
    [Hash(495263778), FieldIndex(4), EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerId { get => _PlayerId; set => _PlayerId = value; }
    [Hash(-1467008351), FieldIndex(5), EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
    public PointerRef MorphHeadType { get => _MorphHeadType; set => _MorphHeadType = value; }
}
