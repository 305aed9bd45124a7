/*
 * Carries a JuegoStep_MoveToPosAndFace in Data, following the same single-payload pattern as the
 * other JuegoStepRef subtypes: new on construction, overwritten unchecked.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 64, "TormetroJuegoShared")]
	[Guid("af71f52f-cdd8-59ab-21eb-7b1d1c8c2da8")]
	[Hash(-1743185812)]
	public class JuegoStepRef_MoveToPosAndFace : JuegoStepRef {
		protected JuegoStep_MoveToPosAndFace _Data = new JuegoStep_MoveToPosAndFace();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_MoveToPosAndFace Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
