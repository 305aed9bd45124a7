/*
 * Adds one Realm property to EntityData. Its protected field has no initializer, so it starts at
 * Realm's default value.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "RiggingShared")]
[Guid("53d0e6dc-99ac-87f1-1bde-5b5ba246ba97")]
[Hash(-604244299)]
public class RiggingSimpleCameraStateEntityData : EntityData
{
    [EbxFieldMeta(16517, 32, null, false, 0)]
    [FieldIndex(1)]
    [Hash(1006414986)]
    public Realm Realm
    {
        get => _Realm;
        set => _Realm = value;
    }

    protected Realm _Realm;
}
