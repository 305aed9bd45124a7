/*
 * Value-like pair of a superbundle name and a bundle hash, with Equals and GetHashCode built from
 * both fields so instances can serve as keys in hashed collections.
 */
using System;
namespace Sdk.Ebx
{
[EbxClassMeta(32, 8, 8, "Entity")]
[Guid("ed9485fe-3065-8569-c74e-7b67f697f036")]
[TypeInfoGuid("85693065-4ec7-677b-f697-f036dd3226a5")]
[Hash(1172187913)]
public class OnDemandBundle
{
protected CString _SuperBundle;
protected UInt32 _BundleHash;

/// <summary>
/// SuperBundle is declared first but has FieldIndex 1, while BundleHash has 0.
/// </summary>
[Hash(-94247069)]
[EbxFieldMeta(115, 0u, null, false, 0)]
[FieldIndex(1)]
public CString SuperBundle
{
get {
return _SuperBundle;
}
set {
_SuperBundle = value;
}
}

[Hash(488598747)]
[EbxFieldMeta(16643, 8u, null, false, 0)]
[FieldIndex(0)]
public UInt32 BundleHash
{
get {
return _BundleHash;
}
set {
_BundleHash = value;
}
}

public override bool Equals(Object obj)
{
if (obj == null || !(obj is OnDemandBundle))
return false;
// Both fields must match, and the is test lets a subclass instance equal a base instance that
// holds the same values.
OnDemandBundle other = (OnDemandBundle)obj;
return this.SuperBundle == other.SuperBundle && this.BundleHash == other.BundleHash;
}

public override int GetHashCode()
{
// Mixes the fields the same way ObjectPickingMaterial does, giving ((Init*Prime ^ SuperBundle
// hash) * Prime) ^ BundleHash; a BundleHash of 7 flips bits 0, 1 and 2 of the product.
return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.SuperBundle.GetHashCode()) * FNV1Hash.Prime ^ this.BundleHash.GetHashCode();
}
}
}
