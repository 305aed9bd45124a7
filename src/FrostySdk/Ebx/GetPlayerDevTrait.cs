/*
 * Declares an EBX integer provider data class with one PointerRef property that expects an
 * IntegerProvider target.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[TypeInfoGuid("ab9978ca-d181-aad2-b890-a34195213c69")]
[Guid("c541a3fe-78ca-ab99-81d1-d2aab890a341")]
public class GetPlayerDevTrait : FootballIntegerProvider
{
    protected PointerRef _PlayerId;
    [Hash(495263778), FieldIndex(4), EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerId { get => _PlayerId; set => _PlayerId = value; }
}
