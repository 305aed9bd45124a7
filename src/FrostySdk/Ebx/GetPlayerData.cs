/*
 * Declares an EBX integer provider data class holding two PointerRef properties, a player
 * reference and a data type reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[TypeInfoGuid("30cbb2a4-7e0e-f293-66a9-53e5fb1fe3df")]
[Guid("f8b00ef2-b2a4-30cb-0e7e-93f266a953e5")]
public class GetPlayerData : FootballIntegerProvider
{
    protected PointerRef _PlayerId;
    protected PointerRef _PlayerDataType;

    /// <summary>
    /// Both references expect an IntegerProvider target, and PlayerId carries the same Hash value
    /// wherever it appears.
    /// </summary>
    [Hash(495263778), FieldIndex(4), EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerId { get => _PlayerId; set => _PlayerId = value; }
    [Hash(-28166673), FieldIndex(5), EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerDataType { get => _PlayerDataType; set => _PlayerDataType = value; }
}
