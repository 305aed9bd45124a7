/*
 * Entity data carrying a single conversation line name as a CString, which its property stores and
 * returns with no checks or conversion.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Conversations")]
	public class SoundsetTriggerEntityData : EntityData
	{
		[EbxFieldMeta(16509, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CString ConversationLine
		{
			get
			{
				return _ConversationLine;
			}
			set
			{
				_ConversationLine = value;
			}
		}

		protected CString _ConversationLine;
	}
}
