/*
 * Holds a wipe name and a Realm value for a FootballBroadcastShared entity, each stored in a
 * protected field behind a plain property.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 24, 8, "FootballBroadcastShared")]
	[Hash(-1132249490)]
	[Guid("8b56029b-f00f-fc43-3d7c-95f3c8e8f328")]
	[TypeInfoGuid("fc43f00f-7c3d-f395-c8e8-f328a0f3ef77")]
	public class Wipe3DEntityData : EntityData {
		/// <summary>
		/// WipeName is declared before Realm but has FieldIndex 2, with Realm taking 1.
		/// </summary>
		[Hash(1549412166)]
		[EbxFieldMeta(EbxFieldType.CString, 32, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(2)]
		public CString WipeName {
			get { return _WipeName; }
			set { _WipeName = value; }
		}

		[Hash(-565938972)]
		[EbxFieldMeta(EbxFieldType.Enum, 40, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(1)]
		public Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}

		protected CString _WipeName;
		protected Realm _Realm;
	}

}
