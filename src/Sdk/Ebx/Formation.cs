/*
 * Asset describing a formation through a CString name, a formation type and an integer id. Each is
 * stored as given with no validation, so duplicate ids or empty names are not rejected here.
 * FieldIndex orders them formationName 1, formId 2, formationType 3.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "FootballGameplayShared")]
	[Guid("2581b720-054f-e047-2705-2f9340ebd92d")]
	[Hash(1406179749)]
	public class Formation : Sdk.Ebx.Asset {
		protected CString _formationName;
		protected Sdk.Ebx.FormationType _formationType;
		protected int _formId;

		[Hash(-789676073)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString formationName {
			get => this._formationName;
			set => this._formationName = value;
		}

		[Hash(494054750)]
		[EbxFieldMeta(24709, 40, null, false, 0)]
		[FieldIndex(3)]
		public Sdk.Ebx.FormationType formationType {
			get => this._formationType;
			set => this._formationType = value;
		}

		[Hash(611392345)]
		[EbxFieldMeta(24819, 44, null, false, 0)]
		[FieldIndex(2)]
		public int formId {
			get => this._formId;
			set => this._formId = value;
		}
	}
}
