/*
 * Declares an EBX integer provider data class with one PointerRef property that expects an
 * IntegerProvider target.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[TypeInfoGuid("5bf60a01-e01e-6c71-e7a2-41ec9187ced0")]
[Guid("165514fc-0a01-5bf6-1ee0-716ce7a241ec")]
public class GetPlayerPosition : FootballIntegerProvider
{
    protected PointerRef _PlayerId;
    [Hash(495263778), FieldIndex(4), EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerId { get => _PlayerId; set => _PlayerId = value; }
}
