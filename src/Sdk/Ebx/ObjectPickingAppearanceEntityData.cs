/*
 * Entity data that pairs a reference typed as ObjectPickingMaterialMapping with an on/off flag,
 * both stored as given with no checks in the setters.
 */
using System;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 24, "ObjectPickingShared")]
[Guid("e3a1c679-beca-b0af-0223-669845f62380")]
[TypeInfoGuid("b0afbeca-2302-9866-45f6-2380c00b2623")]
[Hash(908389642)]
public class ObjectPickingAppearanceEntityData : EntityData
{
/// <summary>
/// Has no initializer, so it keeps PointerRef's default value until assigned; Enabled likewise
/// starts false.
/// </summary>
protected PointerRef _MaterialMapping;
protected bool _Enabled;

[Hash(-2023250527)]
[EbxFieldMeta(49, 32u, typeof(ObjectPickingMaterialMapping), false, 0)]
[FieldIndex(1)]
public PointerRef MaterialMapping
{
get {
return _MaterialMapping;
}
set {
_MaterialMapping = value;
}
}

[Hash(-1377775483)]
[EbxFieldMeta(16547, 40u, null, false, 0)]
[FieldIndex(2)]
public bool Enabled
{
get {
return _Enabled;
}
set {
_Enabled = value;
}
}
}
}
