/*
 * Adds one CString message to a debug track action, inheriting its Id fallback; the message has no
 * initializer.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "Timeline")]
	[Guid("aae3343d-3937-d680-d8fe-798ad876fdb6")]
	[Hash(-2002658831)]
	public class DebugTrackPrintMessageAction : DebugTrackAction
	{
		protected CString _Message;

		/// <summary>
		/// Type: CString
		/// </summary>
		[Hash(432912314)]
		[FieldIndex(0), EbxFieldMeta(115, 24u, null, false, 0)]
		public CString Message
		{
			get => _Message;
			set => _Message = value;
		}
	}
}
