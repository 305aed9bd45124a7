/*
 * Wraps a JuegoStep_ForceStumble as the Data payload of a JuegoStepRef; it is created empty at
 * construction and the setter replaces it unchecked.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "TormetroJuegoShared")]
	[Guid("6290788f-5d35-3c1b-4da3-628347d0e440")]
	[Hash(-1841489400)]
	public class JuegoStepRef_ForceStumble : JuegoStepRef {
		protected JuegoStep_ForceStumble _Data = new JuegoStep_ForceStumble();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_ForceStumble Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
