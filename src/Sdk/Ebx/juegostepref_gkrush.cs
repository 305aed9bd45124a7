/*
 * Carries a JuegoStep_GkRush as its Data; the field is non-null after construction unless a caller
 * assigns null through the setter.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "TormetroJuegoShared")]
	[Guid("2b7d3c05-9344-64cd-b5c7-a81e80169610")]
	[Hash(-2123148002)]
	public class JuegoStepRef_GkRush : JuegoStepRef {
		protected JuegoStep_GkRush _Data = new JuegoStep_GkRush();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_GkRush Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
