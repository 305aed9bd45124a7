/*
 * Attaches a JuegoStep_StandingTackle payload to JuegoStepRef through Data, which holds a new
 * instance from construction and accepts any assigned value.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 48, "TormetroJuegoShared")]
	[Guid("7a14931c-b5b2-bdd1-ef7f-da82ff055ab1")]
	[Hash(1975236500)]
	public class JuegoStepRef_StandingTackle : JuegoStepRef {
		protected JuegoStep_StandingTackle _Data = new JuegoStep_StandingTackle();

		[FieldIndex(1), Hash(-648855821), EbxFieldMeta(16418, 32U)]
		public JuegoStep_StandingTackle Data {
			get {
				return _Data;
			}
			set {
				_Data = value;
			}
		}
	}
}
