/*
 * Keeps a JuegoStep_Tackle under Data for this step reference; the property reads and writes its
 * backing field with no checks.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "TormetroJuegoShared")]
	[Guid("b7feef76-6751-b465-a4d6-85324ba7f1f4")]
	[Hash(1985109655)]
	public class JuegoStepRef_Tackle : JuegoStepRef {
		protected JuegoStep_Tackle _Data = new JuegoStep_Tackle();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_Tackle Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
