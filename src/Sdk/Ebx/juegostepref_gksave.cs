/*
 * Exposes a JuegoStep_GkSave payload through Data on top of JuegoStepRef, starting with a new
 * default instance that the setter can overwrite unchecked.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 48, "TormetroJuegoShared")]
	[Guid("c2c4d78e-ab85-aaeb-b94a-50c3a613b703")]
	[Hash(15667432)]
	public class JuegoStepRef_GkSave : JuegoStepRef {
		protected JuegoStep_GkSave _Data = new JuegoStep_GkSave();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_GkSave Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
