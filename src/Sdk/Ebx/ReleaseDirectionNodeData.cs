/*
 * Stores a BtReadWrite and a BtChuckDirection for a node asset, each in a protected field behind a
 * pass-through property that never validates or transforms the value.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("eac43173-344c-85f3-a6de-434df3fa42ca")]
	[TypeInfoGuidAttribute("85f3344c-dea6-4d43-f3fa-42ca3cd379ee")]
	[HashAttribute(-1096471283)]
	public class ReleaseDirectionNodeData : FootballAttributeNodeData {
		protected BtReadWrite _ReadWrite;

		protected BtChuckDirection _InputValue;

		[HashAttribute(2065448924)]
		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public BtReadWrite ReadWrite {
			get {
				return this._ReadWrite;
			}
			set {
				this._ReadWrite = value;
			}
		}

		[HashAttribute(-504691492)]
		[EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public BtChuckDirection InputValue {
			get {
				return this._InputValue;
			}
			set {
				this._InputValue = value;
			}
		}
	}
}
