/*
 * Entity data holding one Realm value, stored and returned unchanged by its property; a new
 * instance holds the Realm type's default until set.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(48, 8, 24, "TORMETROGameplayShared")]
[Guid("31bb2fce-3432-d002-92b7-3c8aa10a6c50")]
[TypeInfoGuid("d0023432-b792-8a3c-a10a-6c500e406e38")]
[Hash(1016191371)]
public class TormetroGameStateParametersEntityData : EntityData
{
    [Hash(1006414986)]
    [EbxFieldMeta(16517, 32, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm
    {
        get
        {
            return _Realm;
        }
        set
        {
            _Realm = value;
        }
    }
    protected Realm _Realm;
}
