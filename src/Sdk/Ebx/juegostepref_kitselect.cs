/*
 * Holds a JuegoStep_KitSelect under Data for this step reference; construction creates it, and any
 * value assigned through the setter is stored as is.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "TormetroJuegoShared")]
	[Guid("e938a9a4-efba-aa61-c0af-a76431dab862")]
	[Hash(389119225)]
	public class JuegoStepRef_KitSelect : JuegoStepRef {
		protected JuegoStep_KitSelect _Data = new JuegoStep_KitSelect();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_KitSelect Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
