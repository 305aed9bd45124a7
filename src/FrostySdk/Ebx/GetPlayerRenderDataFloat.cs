/*
 * Declares an EBX float provider data class holding two PointerRef properties, each stored and
 * returned unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[TypeInfoGuid("037a75d8-48a2-b4a4-9c5a-de5e7f667cff")]
[Guid("b83cf8b4-75d8-037a-a248-a4b49c5ade5e")]
public class GetPlayerRenderDataFloat : FootballFloatProvider
{
    protected PointerRef _PlayerId;
    protected PointerRef _PlayerRenderDataType;

    /// <summary>
    /// Both references expect IntegerProvider targets and use the same hashes and metadata as in
    /// GetPlayerRenderDataInt.
    /// </summary>
    [Hash(495263778), FieldIndex(4), EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerId { get => _PlayerId; set => _PlayerId = value; }
    [Hash(299685752), FieldIndex(5), EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerRenderDataType { get => _PlayerRenderDataType; set => _PlayerRenderDataType = value; }
}
