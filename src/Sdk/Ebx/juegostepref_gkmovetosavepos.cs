/*
 * Pairs the JuegoStepRef base with a JuegoStep_GkMoveToSavePos payload under Data, which starts as
 * a new instance and is replaced only through its plain setter.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 64, "TormetroJuegoShared")]
	[Guid("47fd2fd0-9ef4-64c9-3fa9-46eb43aa9621")]
	[Hash(-906472759)]
	public class JuegoStepRef_GkMoveToSavePos : JuegoStepRef {
		protected JuegoStep_GkMoveToSavePos _Data = new JuegoStep_GkMoveToSavePos();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_GkMoveToSavePos Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
