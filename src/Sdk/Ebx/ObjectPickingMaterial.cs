/*
 * Value-like pair of a material name and a picking id, with Equals and GetHashCode built from both
 * fields so instances can be compared by value or used as keys in hashed collections.
 */
using System;
namespace Sdk.Ebx
{
[EbxClassMeta(32, 8, 8, "ObjectPickingShared")]
[Guid("e320acef-77fe-b9b5-f1a1-3794a8420030")]
[TypeInfoGuid("b9b577fe-a1f1-9437-a842-0030e603708d")]
[Hash(939752713)]
public class ObjectPickingMaterial
{
protected CString _MaterialName;
protected UInt32 _PickingId;

[Hash(1461108106)]
[EbxFieldMeta(115, 0u, null, false, 0)]
[FieldIndex(0)]
public CString MaterialName
{
get {
return _MaterialName;
}
set {
_MaterialName = value;
}
}

[Hash(1628046305)]
[EbxFieldMeta(16643, 8u, null, false, 0)]
[FieldIndex(1)]
public UInt32 PickingId
{
get {
return _PickingId;
}
set {
_PickingId = value;
}
}

public override bool Equals(Object obj)
{
// The is test also accepts subclasses, while null or any other type gives false.
if (obj == null || !(obj is ObjectPickingMaterial))
return false;
ObjectPickingMaterial other = (ObjectPickingMaterial)obj;
return this.MaterialName == other.MaterialName && this.PickingId == other.PickingId;
}

public override int GetHashCode()
{
// Multiplication binds tighter than XOR, so this computes ((Init*Prime ^ name hash) * Prime) ^ id
// hash; UInt32.GetHashCode returns the value itself, so PickingId 5 flips bits 0 and 2 of the
// product.
return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.MaterialName.GetHashCode()) * FNV1Hash.Prime ^ this.PickingId.GetHashCode();
}
}
}
