/*
 * Binds a JuegoStep_InGameAi instance to this step reference as Data; the getter and setter read
 * and write the field directly with no checks.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "TormetroJuegoShared")]
	[Guid("33045431-83d9-9578-be1a-e33ccdd25ad4")]
	[Hash(2033562650)]
	public class JuegoStepRef_InGameAi : JuegoStepRef {
		protected JuegoStep_InGameAi _Data = new JuegoStep_InGameAi();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_InGameAi Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
