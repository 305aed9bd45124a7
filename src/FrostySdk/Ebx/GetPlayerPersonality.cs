/*
 * Declares an EBX integer provider data class with one PointerRef property that expects an
 * IntegerProvider target.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[TypeInfoGuid("78323a6f-244d-4c24-aec3-4f99ab0bea83")]
[Guid("9369a2f7-3a6f-7832-4d24-244caec34f99")]
public class GetPlayerPersonality : FootballIntegerProvider
{
    protected PointerRef _PlayerId;
    [Hash(495263778), FieldIndex(4), EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerId { get => _PlayerId; set => _PlayerId = value; }
}
