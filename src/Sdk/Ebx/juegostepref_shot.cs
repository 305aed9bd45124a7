/*
 * Stores a JuegoStep_Shot as the Data of a JuegoStepRef, allocated at construction and replaced
 * only through the plain setter.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "TormetroJuegoShared")]
	[Guid("e122fc8c-8450-dcfc-678d-0f1fb4dcbec0")]
	[Hash(-1220839444)]
	public class JuegoStepRef_Shot : JuegoStepRef {
		protected JuegoStep_Shot _Data = new JuegoStep_Shot();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_Shot Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
