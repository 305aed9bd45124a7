/*
 * Conversation aspect data holding a single unsigned frame count, FramesToHideOnStart, which is
 * read and written directly with no checks.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "Conversations")]
	public class LongStartHiderAspectData : ConversationAspectData
	{
		/// <summary>
		/// Being a uint, this count can never be negative; a new object starts at 0.
		/// </summary>
		protected uint _FramesToHideOnStart;
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49421, 12u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public uint FramesToHideOnStart
		{
			get
			{
				return _FramesToHideOnStart;
			}
			set
			{
				_FramesToHideOnStart = value;
			}
		}
	}
}
