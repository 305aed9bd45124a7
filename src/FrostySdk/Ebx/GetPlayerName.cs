/*
 * Declares an EBX string provider data class holding two PointerRef properties, each stored and
 * returned unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[TypeInfoGuid("a4e24728-e2b5-539e-41ca-f7bcfa97329e")]
[Guid("08922f48-4728-a4e2-b5e2-9e5341caf7bc")]
public class GetPlayerName : FootballStringProvider
{
    protected PointerRef _PlayerId;
    protected PointerRef _PlayerNameType;

    /// <summary>
    /// Both references expect IntegerProvider targets, and the second EbxFieldMeta argument starts
    /// at 48, as in the other string providers.
    /// </summary>
    [Hash(495263778), FieldIndex(4), EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerId { get => _PlayerId; set => _PlayerId = value; }
    [Hash(2086397764), FieldIndex(5), EbxFieldMeta(49, 56, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerNameType { get => _PlayerNameType; set => _PlayerNameType = value; }
}
