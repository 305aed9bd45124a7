/*
 * Holds a JuegoStep_UserPad as Data for this JuegoStepRef subtype; it is new at construction and
 * the setter replaces it with the value as given.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 80, "TormetroJuegoShared")]
	[Guid("f7cd2d22-2e38-3d29-4d46-7e6854e3e8d1")]
	[Hash(171996453)]
	public class JuegoStepRef_UserPad : JuegoStepRef {
		protected JuegoStep_UserPad _Data = new JuegoStep_UserPad();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_UserPad Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
