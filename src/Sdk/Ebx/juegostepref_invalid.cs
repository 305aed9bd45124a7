/*
 * Gives JuegoStepRef a JuegoStep_Invalid payload in Data, initialised to a new instance and read
 * or replaced directly by the property.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "TormetroJuegoShared")]
	[Guid("de3d889c-dd92-e490-b8a0-dd0baf746e2e")]
	[Hash(279994662)]
	public class JuegoStepRef_Invalid : JuegoStepRef {
		protected JuegoStep_Invalid _Data = new JuegoStep_Invalid();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_Invalid Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
