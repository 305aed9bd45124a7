/*
 * Declares an EBX string provider data class holding a single PointerRef property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[TypeInfoGuid("6e61aa94-1dc1-0415-84ce-1963424d5617")]
[Guid("3a98ce0d-aa94-6e61-c11d-150484ce1963")]
public class GetPersonalityTraitName : FootballStringProvider
{
    protected PointerRef _UserPersonalityType;

    /// <summary>
    /// EbxFieldMeta expects an IntegerProvider target, with the second argument at 48.
    /// </summary>
    [Hash(-637532660), FieldIndex(4), EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
    public PointerRef UserPersonalityType { get => _UserPersonalityType; set => _UserPersonalityType = value; }
}
