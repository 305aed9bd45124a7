/*
 * Gives JuegoStepRef a JuegoStep_Trap payload in Data, created with the object and overwritten
 * directly whenever the setter runs.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "TormetroJuegoShared")]
	[Guid("8d665e1e-9e05-5e74-0050-7bfc42e06525")]
	[Hash(204498720)]
	public class JuegoStepRef_Trap : JuegoStepRef {
		protected JuegoStep_Trap _Data = new JuegoStep_Trap();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_Trap Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
