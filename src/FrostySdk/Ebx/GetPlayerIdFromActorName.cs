/*
 * Declares an EBX integer provider data class whose only PointerRef property expects a
 * StringProvider target instead.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[TypeInfoGuid("0aa27f43-3133-4dc0-0832-2d3209bdf95e")]
[Guid("c2be1ebe-7f43-0aa2-3331-c04d08322d32")]
public class GetPlayerIdFromActorName : FootballIntegerProvider
{
    protected PointerRef _ActorName;
    [Hash(-228910294), FieldIndex(4), EbxFieldMeta(49, 40, typeof(StringProvider), false, 0)]
    public PointerRef ActorName { get => _ActorName; set => _ActorName = value; }
}
