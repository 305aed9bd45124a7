/*
 * Carries a JuegoStep_Wait in Data on top of JuegoStepRef; the payload starts as a new instance
 * and the setter stores values unchecked.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "TormetroJuegoShared")]
	[Guid("573a90c3-2f01-39d7-7382-c801d4bc5d8d")]
	[Hash(-1520307618)]
	public class JuegoStepRef_Wait : JuegoStepRef {
		protected JuegoStep_Wait _Data = new JuegoStep_Wait();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_Wait Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
