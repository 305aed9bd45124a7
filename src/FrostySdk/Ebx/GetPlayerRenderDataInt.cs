/*
 * Declares an EBX integer provider data class holding two PointerRef properties, each stored and
 * returned unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[TypeInfoGuid("8d0435e7-0946-2627-df32-bc2a549abafb")]
[Guid("72acdd36-35e7-8d04-4609-2726df32bc2a")]
public class GetPlayerRenderDataInt : FootballIntegerProvider
{
    protected PointerRef _PlayerId;
    protected PointerRef _PlayerRenderDataType;

    /// <summary>
    /// Both references expect IntegerProvider targets and use the same hashes and metadata as in
    /// GetPlayerRenderDataFloat.
    /// </summary>
    [Hash(495263778), FieldIndex(4), EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerId { get => _PlayerId; set => _PlayerId = value; }
    [Hash(299685752), FieldIndex(5), EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerRenderDataType { get => _PlayerRenderDataType; set => _PlayerRenderDataType = value; }
}
