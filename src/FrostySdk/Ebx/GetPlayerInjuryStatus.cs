/*
 * Declares an EBX integer provider data class with one PointerRef property that expects an
 * IntegerProvider target.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[TypeInfoGuid("a708ba61-7b88-2c3a-1a6c-803e053e1039")]
[Guid("9674b6bc-ba61-a708-887b-3a2c1a6c803e")]
public class GetPlayerInjuryStatus : FootballIntegerProvider
{
    protected PointerRef _PlayerId;
    [Hash(495263778), FieldIndex(4), EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerId { get => _PlayerId; set => _PlayerId = value; }
}
