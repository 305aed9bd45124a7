/*
 * Conversation aspect data adding one setting, DefaultFramesToHide, an unsigned count stored
 * through a plain property with no range check.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Conversations")]
	public class CameraCutHiderAspectData : ConversationAspectData
	{
		protected uint _DefaultFramesToHide;

		[FieldIndex(1)]
		[EbxFieldMeta(49421, 12u, null, false, 0)]
		public uint DefaultFramesToHide
		{
			get
			{
				return _DefaultFramesToHide;
			}
			set
			{
				_DefaultFramesToHide = value;
			}
		}
	}
}
