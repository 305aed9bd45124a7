/*
 * Defines a FootballShared entity-data type that pairs a TypeRef with a CString field name. Each
 * value sits in a protected field behind a plain get/set property, with FieldIndex 1 and 2.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 32, 8, "FootballShared")]
	[Hash(-1078409790)]
	[Guid("e915c76d-540c-eadb-9c5d-b3d32451d6ca")]
	[TypeInfoGuid("eadb540c-5d9c-d3b3-2451-d6ca693e6141")]
	public class VanityOverrideEntityData : EntityData {
		[Hash(112094312)]
		[EbxFieldMeta(EbxFieldType.TypeRef, 32, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(1)]
		public TypeRef DataType {
			get { return _DataType; }
			set { _DataType = value; }
		}

		[Hash(813507040)]
		[EbxFieldMeta(EbxFieldType.CString, 40, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(2)]
		public CString OverrideFieldName {
			get { return _OverrideFieldName; }
			set { _OverrideFieldName = value; }
		}

		/// <summary>
		/// Starts as a new TypeRef, so DataType returns a value even before its setter has run.
		/// </summary>
		protected TypeRef _DataType = new TypeRef();
		protected CString _OverrideFieldName;
	}

}
