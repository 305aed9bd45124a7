/*
 * Defines a map that holds a list of shader sub-variation names, plus entity data that owns one
 * such map and an integer input selector. The map's Equals and GetHashCode work on the list
 * reference rather than on the names inside it.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
[EbxClassMeta(32, 8, 8, "WorldSim")]
[Guid("bdf8f519-2d06-1abf-f735-ee92664c6a52")]
[TypeInfoGuid("1abf2d06-35f7-92ee-664c-6a52d3544dbf")]
[Hash(656730503)]
public class ShaderSubVariationsMap
{
protected List<CString> _VariationNames = new List<CString>();

[Hash(1183005986)]
[EbxFieldMeta(68, 0u, null, true, 115)]
[FieldIndex(0)]
public List<CString> VariationNames
{
get {
return _VariationNames;
}
set {
_VariationNames = value;
}
}

public override bool Equals(Object obj)
{
if (obj == null || !(obj is ShaderSubVariationsMap))
return false;
ShaderSubVariationsMap other = (ShaderSubVariationsMap)obj;
// List<T> does not overload ==, so this is reference equality: two maps with separate lists
// holding the same names compare unequal, while two maps sharing one list compare equal.
return this.VariationNames == other.VariationNames;
}

public override int GetHashCode()
{
// A list's hash code is tied to its instance, which matches the reference comparison in Equals.
return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.VariationNames.GetHashCode());
}
}

[EbxClassMeta(48, 8, 32, "WorldSim")]
[Guid("cfb10ef5-20b3-526b-37f2-94f5fcc5d878")]
[TypeInfoGuid("526b20b3-f237-f594-fcc5-d87868df1232")]
[Hash(-1811198399)]
public class ObjectSubVariationSelectEntityData : EntityData
{
/// <summary>
/// Created at construction, so the getter returns a map until a setter assigns another one;
/// InputSelect starts at 0 and is not range-checked.
/// </summary>
protected ShaderSubVariationsMap _ShaderSubVariations = new ShaderSubVariationsMap();
protected Int32 _InputSelect;

[Hash(1961175432)]
[EbxFieldMeta(32, 32u, null, false, 0)]
[FieldIndex(1)]
public ShaderSubVariationsMap ShaderSubVariations
{
get {
return _ShaderSubVariations;
}
set {
_ShaderSubVariations = value;
}
}

[Hash(-91857774)]
[EbxFieldMeta(16627, 40u, null, false, 0)]
[FieldIndex(2)]
public Int32 InputSelect
{
get {
return _InputSelect;
}
set {
_InputSelect = value;
}
}
}
}
