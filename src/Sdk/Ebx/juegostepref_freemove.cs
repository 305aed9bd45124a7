/*
 * Holds a JuegoStep_FreeMove in Data for this JuegoStepRef subtype; a fresh instance exists from
 * construction, and the setter accepts any value.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 48, "TormetroJuegoShared")]
	[Guid("3c47157b-62ea-f6fd-1ce0-285451de76d1")]
	[Hash(-665070010)]
	public class JuegoStepRef_FreeMove : JuegoStepRef {
		protected JuegoStep_FreeMove _Data = new JuegoStep_FreeMove();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_FreeMove Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
