/*
 * Ball-step reference holding a JuegoBallStep_PlaySequence as Data. Its EbxFieldMeta passes 34 as
 * the first argument, where the other two step refs pass 16418.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "TormetroJuegoShared"), Guid("f3c61870-223e-f7bb-ebf6-498b70288b78"), Hash(-1189907339)]
	public class JuegoBallStepRef_PlaySequence : JuegoBallStepRef
	{
		protected JuegoBallStep_PlaySequence _Data = new JuegoBallStep_PlaySequence();

		[EbxFieldMeta(34, 32, null, false, 0), Hash(-648855821), FieldIndex(1)]
		public JuegoBallStep_PlaySequence Data { get { return _Data; } set { _Data = value; } }
	}
}
