/*
 * Extends EntityData with a list of DataEntityFieldHashInfo entries, a TypeRef and a Realm. Each
 * is a plain get/set property over a protected field, with no checks.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [GuidAttribute("f1b40808-2a1b-6b13-6469-4d56b6418865")]
[TypeInfoGuidAttribute("6b132a1b-6964-564d-b641-886581e9dd8c")]
[EbxClassMetaAttribute(48, 8, 40, "Entity")]
[HashAttribute(-177855675)]
public class BaseFieldsEntityData : EntityData{
/// <summary>
/// FieldHashes and DataType start as new instances, so they are non-null until a setter assigns
/// something else. Realm keeps its type default.
/// </summary>
protected List<DataEntityFieldHashInfo> _FieldHashes = new List<DataEntityFieldHashInfo>();
/// <summary>
/// The list meta passes true, the element type and 16416, where the scalar properties pass false
/// and 0.
/// </summary>
[FieldIndexAttribute(3)]
[EbxFieldMetaAttribute(68, 32, typeof(DataEntityFieldHashInfo), true, 16416)]
[HashAttribute(2098697629)]
public List<DataEntityFieldHashInfo> FieldHashes { get { return _FieldHashes; } set { _FieldHashes = value; } }

protected TypeRef _DataType = new TypeRef();
[FieldIndexAttribute(2)]
[EbxFieldMetaAttribute(403, 40, null, false, 0)]
[HashAttribute(1671678851)]
public TypeRef DataType { get { return _DataType; } set { _DataType = value; } }

protected Realm _Realm;
[FieldIndexAttribute(1)]
[EbxFieldMetaAttribute(16517, 48, null, false, 0)]
[HashAttribute(1006414986)]
public Realm Realm { get { return _Realm; } set { _Realm = value; } }
}
}
