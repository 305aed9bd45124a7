/*
 * Attaches a JuegoStep_LocoMoveTo to a JuegoStepRef through Data, which is non-null after
 * construction until a caller assigns otherwise through the unchecked setter.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 64, "TormetroJuegoShared")]
	[Guid("61e0b60b-e3f7-a9b5-3f17-1f5904f7e953")]
	[Hash(272436823)]
	public class JuegoStepRef_LocoMoveTo : JuegoStepRef {
		protected JuegoStep_LocoMoveTo _Data = new JuegoStep_LocoMoveTo();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_LocoMoveTo Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
