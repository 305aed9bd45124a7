/*
 * Extends EntityData with two stored values, a Realm and an Automatic flag. Each is a plain
 * property over a protected field with no validation, so any value assigned is read back
 * unchanged.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "PatchBackend")]
[Hash(658416425)]
[Guid("743c22f9-556c-aa7c-7f9a-b1f3af6c59e4")]
public class LCUEntityData : EntityData
{
    [Hash(1006414986)]
    [EbxFieldMeta(16517, 32u, null)]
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

    [Hash(43759494)]
    [EbxFieldMeta(16547, 36u, null)]
    [FieldIndex(2)]
    public bool Automatic
    {
        get
        {
            return _Automatic;
        }
        set
        {
            _Automatic = value;
        }
    }

    protected Realm _Realm;

    protected bool _Automatic;
}
