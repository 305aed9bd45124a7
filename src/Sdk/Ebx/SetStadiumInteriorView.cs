/*
 * A MessageCenter_MessageBase subclass holding one ContentLayer value behind a pass-through
 * property whose backing field starts at default.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
[Guid("1399d50d-57a1-c38f-f16a-df4e07ae0b95")]
[Hash(869317740)]
public class SetStadiumInteriorView : MessageCenter_MessageBase
{
    [EbxFieldMeta(16517, 32, null, false, 0)]
    [FieldIndex(1)]
    [Hash(1303406418)]
    public ContentLayer ContentLayer {
        get => _ContentLayer;
        set => _ContentLayer = value;
    }
    protected ContentLayer _ContentLayer = default;
}
