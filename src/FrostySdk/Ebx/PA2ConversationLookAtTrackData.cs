/*
 * Look-at track data that adds one boolean flag, ManagedByConversationEditor, which is false until
 * set and has FieldIndex 11.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Conversations")]
	public class PA2ConversationLookAtTrackData : PA2LookAtTrackData
	{
		protected bool _ManagedByConversationEditor;

		[EbxFieldMeta(49325, 36u, null, false, 0)]
		[FieldIndex(11)]
		public bool ManagedByConversationEditor
		{
			get
			{
				return _ManagedByConversationEditor;
			}
			set
			{
				_ManagedByConversationEditor = value;
			}
		}
	}
}
