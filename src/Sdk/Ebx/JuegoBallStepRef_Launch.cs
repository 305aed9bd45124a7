/*
 * Ball-step reference whose Data payload is a JuegoBallStep_Launch, created with the object. The
 * id fallback and StepEndInfo come from JuegoBallStepRef.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 256, "TormetroJuegoShared"), Guid("4db98660-44c4-e658-6f34-b0797c6ddac7"), Hash(-170404501)]
	public class JuegoBallStepRef_Launch : JuegoBallStepRef
	{
		protected JuegoBallStep_Launch _Data = new JuegoBallStep_Launch();

		[EbxFieldMeta(16418, 32, null, false, 0), Hash(-648855821), FieldIndex(1)]
		public JuegoBallStep_Launch Data { get { return _Data; } set { _Data = value; } }
	}
}
