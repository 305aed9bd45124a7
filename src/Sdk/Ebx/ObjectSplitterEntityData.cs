/*
 * Entity data holding a type reference, a list of field hash entries, a realm and two refresh
 * flags, each as a stored value behind a get/set property. The type reference and list start as
 * new empty objects, while the realm and both flags start at their type defaults (zero and false)
 * until set.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 40, "Entity")]
[Guid("96664589-eb00-045f-c8a5-d5207b059b7f")]
[TypeInfoGuid("045feb00-a5c8-20d5-7b05-9b7faece16e6")]
[Hash(634536447)]
public class ObjectSplitterEntityData : EntityData
{
protected TypeRef _DataType = new TypeRef();
/// <summary>
/// Starts as an empty list so entries can be added without creating one; the setter replaces the
/// whole list and stores whatever it is given.
/// </summary>
protected List<DataEntityFieldHashInfo> _FieldHashes = new List<DataEntityFieldHashInfo>();
protected Realm _Realm;
protected Boolean _RefreshOnPropertyChanged;
protected Boolean _RefreshOnInit;

[Hash(1671678851)]
[EbxFieldMeta(403, 32u, null, false, 0)]
[FieldIndex(2)]
public TypeRef DataType
{
get {
return _DataType;
}
set {
_DataType = value;
}
}

[Hash(2098697629)]
[EbxFieldMeta(68, 40u, typeof(DataEntityFieldHashInfo), true, 16416)]
[FieldIndex(3)]
public List<DataEntityFieldHashInfo> FieldHashes
{
get {
return _FieldHashes;
}
set {
_FieldHashes = value;
}
}

[Hash(1006414986)]
[EbxFieldMeta(16517, 48u, null, false, 0)]
[FieldIndex(1)]
public Realm Realm
{
get {
return _Realm;
}
set {
_Realm = value;
}
}

/// <summary>
/// The FieldIndex numbers of the two flags are the reverse of their declaration order:
/// RefreshOnInit is 4 and RefreshOnPropertyChanged is 5.
/// </summary>
[Hash(839537443)]
[EbxFieldMeta(16547, 52u, null, false, 0)]
[FieldIndex(5)]
public Boolean RefreshOnPropertyChanged
{
get {
return _RefreshOnPropertyChanged;
}
set {
_RefreshOnPropertyChanged = value;
}
}

[Hash(1293080139)]
[EbxFieldMeta(16547, 53u, null, false, 0)]
[FieldIndex(4)]
public Boolean RefreshOnInit
{
get {
return _RefreshOnInit;
}
set {
_RefreshOnInit = value;
}
}
}
}
