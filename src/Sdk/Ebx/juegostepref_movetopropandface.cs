/*
 * Supplies a JuegoStep_MoveToPropAndFace payload under Data for JuegoStepRef, starting from a
 * fresh instance that any caller may replace, including with null.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 80, "TormetroJuegoShared")]
	[Guid("6148a2da-0fd4-7b0f-d4c0-a172201ed6c8")]
	[Hash(-628695298)]
	public class JuegoStepRef_MoveToPropAndFace : JuegoStepRef {
		protected JuegoStep_MoveToPropAndFace _Data = new JuegoStep_MoveToPropAndFace();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_MoveToPropAndFace Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
