/*
 * Describes one field of a data source query: its name, type reference, editor property type and
 * whether it is an array. It gives the type value equality. Equals checks FieldType,
 * EditorPropertyType, Name and IsArray in that order and returns false at the first mismatch.
 * GetHashCode mixes the same four members in the same order.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(34, 8, 32, "Entity")]
	[Guid("f8e14828-04bf-3a55-e855-c2978b97f122")]
	[Hash(-1183295269)]
	public class DataSourceQueryFieldDefinition {

		[Hash(-2111358936)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		[FieldIndex(1)]
		public TypeInfoRef FieldType {
			get => _FieldType;
			set => _FieldType = value;
		}
		/// <summary>
		/// FieldType starts as a new TypeInfoRef, while the two CString fields keep their defaults
		/// until they are assigned.
		/// </summary>
		protected TypeInfoRef _FieldType = new TypeInfoRef();

		[Hash(-1384857736)]
		[EbxFieldMeta(115, 16, null, false, 0)]
		[FieldIndex(3)]
		public CString EditorPropertyType {
			get => _EditorPropertyType;
			set => _EditorPropertyType = value;
		}
		protected CString _EditorPropertyType;

		[Hash(1311829619)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString Name {
			get => _Name;
			set => _Name = value;
		}
		protected CString _Name;

		[Hash(1533724579)]
		[EbxFieldMeta(16547, 32, null, false, 0)]
		[FieldIndex(2)]
		public bool IsArray {
			get => _IsArray;
			set => _IsArray = value;
		}
		protected bool _IsArray;

		public override bool Equals(object obj) {
			// Null and unrelated types compare unequal. A subclass instance is compared on these
			// four fields only.
			if (obj == null || !(obj is DataSourceQueryFieldDefinition))
				return false;
			var o = (DataSourceQueryFieldDefinition)obj;
			if (FieldType != o.FieldType)
				return false;
			if (EditorPropertyType != o.EditorPropertyType)
				return false;
			if (Name != o.Name)
				return false;
			if (IsArray != o.IsArray)
				return false;
			return true;
		}

		public override int GetHashCode() {
			unchecked {
				// Two definitions that differ only in IsArray get hashes that differ in the lowest
				// bit. The first three steps give the same value, and the last step XORs in 1 for
				// true and 0 for false.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ FieldType.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ EditorPropertyType.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Name.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ IsArray.GetHashCode();
				return result;
			}
		}
	}
}
