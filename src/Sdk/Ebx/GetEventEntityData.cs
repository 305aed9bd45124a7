/*
 * Entity data that stores one Realm value behind a get/set property, with no validation or default
 * beyond the type's own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "Entity")]
[Guid("b2e85de1-0378-8755-196d-012501b5d6de")]
[Hash(-2098890670)]
public class GetEventEntityData : EntityData
{
    protected Realm _Realm;

    [Hash(1006414986)]
    [EbxFieldMeta(16517, 32, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm
    {
        get { return _Realm; }
        set { _Realm = value; }
    }
}
