/*
 * Holds a JuegoStep_Pass in Data for this step reference; it exists from construction and the
 * setter writes the given value directly.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "TormetroJuegoShared")]
	[Guid("9888f6cb-da4e-7143-90d1-6b64b1bbc41b")]
	[Hash(-1299646210)]
	public class JuegoStepRef_Pass : JuegoStepRef {
		protected JuegoStep_Pass _Data = new JuegoStep_Pass();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_Pass Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
