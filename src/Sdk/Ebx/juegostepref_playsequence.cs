/*
 * Wraps a JuegoStep_PlaySequence as Data; unlike the sibling step references, its Data has 34
 * rather than 16418 as the first EbxFieldMeta argument.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "TormetroJuegoShared")]
	[Guid("cb08a6f6-2e41-df09-a4dd-e9a35ab6a5e7")]
	[Hash(-1461637998)]
	public class JuegoStepRef_PlaySequence : JuegoStepRef {
		protected JuegoStep_PlaySequence _Data = new JuegoStep_PlaySequence();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(34, 32U)]
		public JuegoStep_PlaySequence Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
