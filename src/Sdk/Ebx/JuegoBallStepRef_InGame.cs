/*
 * Ball-step reference whose Data payload is a JuegoBallStep_InGame. The id and step-end info come
 * from JuegoBallStepRef, and Data starts as a new instance.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TormetroJuegoShared"), Guid("cbefda40-8a2c-bbbf-114f-bc84bfa9f0a0"), Hash(-1814858314)]
	public class JuegoBallStepRef_InGame : JuegoBallStepRef
	{
		protected JuegoBallStep_InGame _Data = new JuegoBallStep_InGame();

		[EbxFieldMeta(16418, 32, null, false, 0), Hash(-648855821), FieldIndex(1)]
		public JuegoBallStep_InGame Data { get { return _Data; } set { _Data = value; } }
	}
}
