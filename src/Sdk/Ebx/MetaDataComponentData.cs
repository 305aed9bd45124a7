/*
 * Describes a game component's Realm, ObjectType and default-registration flag as plain get/set
 * properties over protected fields. The fields are numbered FieldIndex 6 to 8 in declaration
 * order, and TormetroMetaDataComponentData subclasses this class without adding fields.
 */
using System;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 16, 112, "StateStreamRecorderShared")]
[Guid("c5855173-d340-83fd-cd64-c6a6313f2032")]
[TypeInfoGuid("83fdd340-64cd-a6c6-313f-2032ff95656e")]
[Hash(2045437927)]
public class MetaDataComponentData : GameComponentData
{
    [EbxFieldMeta(16517, 112, null, false, 0), FieldIndex(6), Hash(1006414986)]
    public Realm Realm { get => _Realm; set => _Realm = value; }
    protected Realm _Realm;
    [EbxFieldMeta(16517, 116, null, false, 0), FieldIndex(7), Hash(1087024564)]
    public ObjectType ObjectType { get => _ObjectType; set => _ObjectType = value; }
    protected ObjectType _ObjectType;
    /// <summary>
    /// Nothing in this class reads the flag; setting it only stores the value.
    /// </summary>
    [EbxFieldMeta(16547, 120, null, false, 0), FieldIndex(8), Hash(738183043)]
    public bool EnableDefaultRegistration { get => _EnableDefaultRegistration; set => _EnableDefaultRegistration = value; }
    protected bool _EnableDefaultRegistration;
}
}
