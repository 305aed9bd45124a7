/*
 * Wraps a JuegoStep_MoveToPlayerAndFace as Data on a JuegoStepRef; the payload is allocated at
 * construction and the property passes values straight to the field.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 80, "TormetroJuegoShared")]
	[Guid("2a28fca2-69fd-a61c-8b41-5f1fbb0bca6b")]
	[Hash(1238198011)]
	public class JuegoStepRef_MoveToPlayerAndFace : JuegoStepRef {
		protected JuegoStep_MoveToPlayerAndFace _Data = new JuegoStep_MoveToPlayerAndFace();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_MoveToPlayerAndFace Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
