/*
 * Stores a JuegoStep_Injury as the Data of a JuegoStepRef; it begins as a new instance and the
 * setter replaces it without validation.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "TormetroJuegoShared")]
	[Guid("a564b9d7-8f7b-cfc1-1b97-0df12f50920c")]
	[Hash(-1000418544)]
	public class JuegoStepRef_Injury : JuegoStepRef {
		protected JuegoStep_Injury _Data = new JuegoStep_Injury();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_Injury Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
