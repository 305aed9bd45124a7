/*
 * Asset type that carries one unsigned 32-bit name hash, exposed through a plain get/set property
 * with no validation.
 */
using System;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 24, "Entity")]
[Guid("9c2a5f23-282c-d319-5977-2c072bc47082")]
[TypeInfoGuid("d319282c-7759-072c-2bc4-70822340974a")]
[Hash(-1623392669)]
public class ObjectVariation : Asset
{
protected UInt32 _NameHash;

[Hash(2129673415)]
[EbxFieldMeta(16643, 32u, null, false, 0)]
[FieldIndex(1)]
public UInt32 NameHash
{
get {
return _NameHash;
}
set {
_NameHash = value;
}
}
}
}
