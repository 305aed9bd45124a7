/*
 * Declares an EBX integer provider data class with one PointerRef property that expects an
 * IntegerProvider target.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[TypeInfoGuid("802349cc-338d-1793-de5f-0aee083b2b2d")]
[Guid("3ddbceda-49cc-8023-8d33-9317de5f0aee")]
public class GetPlayerPortraitId : FootballIntegerProvider
{
    protected PointerRef _PlayerId;
    [Hash(495263778), FieldIndex(4), EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerId { get => _PlayerId; set => _PlayerId = value; }
}
