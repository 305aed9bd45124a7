/*
 * Keeps a JuegoStep_Marking as this reference's Data, created with the object and readable or
 * replaceable with no conversion or checks.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "TormetroJuegoShared")]
	[Guid("c9059b96-ac09-7a33-6d35-9b51c5b9ffac")]
	[Hash(1202027389)]
	public class JuegoStepRef_Marking : JuegoStepRef {
		protected JuegoStep_Marking _Data = new JuegoStep_Marking();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_Marking Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
