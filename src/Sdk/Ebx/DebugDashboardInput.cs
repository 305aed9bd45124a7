/*
 * Describes one dashboard input as a value-like object of six fields, with equality and hashing
 * defined over all of them so that instances are compared by content.
 */
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 24, "GameplaySim")]
	[Guid("cca27822-894d-ce02-2213-60ca32c06151")]
	[Hash(-1150928442)]
	public class DebugDashboardInput {
		protected CString _Name;
		[Hash(1311829619)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Name { get { return _Name; } set { _Name = value; } }
		
		protected CString _NameInternal;
		[Hash(806160052)]
		[EbxFieldMeta(115, 8, null, false, 0)]
		[FieldIndex(1)]
		public CString NameInternal { get { return _NameInternal; } set { _NameInternal = value; } }
		
		protected CString _TypeName;
		[Hash(1255533910)]
		[EbxFieldMeta(115, 16, null, false, 0)]
		[FieldIndex(3)]
		public CString TypeName { get { return _TypeName; } set { _TypeName = value; } }
		
		protected int _Index;
		[Hash(-403637590)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(5)]
		public int Index { get { return _Index; } set { _Index = value; } }
		
		protected DebugDashboardTypeClass _TypeClass;
		[Hash(-1144777636)]
		[EbxFieldMeta(16517, 28, null, false, 0)]
		[FieldIndex(4)]
		public DebugDashboardTypeClass TypeClass { get { return _TypeClass; } set { _TypeClass = value; } }
		
		protected uint _NameHash;
		[Hash(2129673415)]
		[EbxFieldMeta(16643, 32, null, false, 0)]
		[FieldIndex(2)]
		public uint NameHash { get { return _NameHash; } set { _NameHash = value; } }
		
/// <summary>
/// Null, or any object that is not a DebugDashboardInput, yields false; otherwise all six fields
/// must match, with the names compared through CString's equality operator.
/// </summary>
public override bool Equals(object obj) {
	if (obj == null || !(obj is DebugDashboardInput))
		return false;
	var other = (DebugDashboardInput)obj;
	return Name == other.Name && NameInternal == other.NameInternal && TypeName == other.TypeName && Index == other.Index && TypeClass == other.TypeClass && NameHash == other.NameHash;
}

/// <summary>
/// Combines the six field hashes in the same order that Equals compares them, FNV-1 style: it
/// starts from Init times Prime, then XORs in each field's hash and multiplies by Prime between
/// fields, so equal inputs hash alike and the field order affects the result.
/// </summary>
public override int GetHashCode() {
	return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ NameInternal.GetHashCode()) * FNV1Hash.Prime ^ TypeName.GetHashCode()) * FNV1Hash.Prime ^ Index.GetHashCode()) * FNV1Hash.Prime ^ TypeClass.GetHashCode()) * FNV1Hash.Prime ^ NameHash.GetHashCode();
}

}

}
