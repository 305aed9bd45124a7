/*
 * Entity data that names a conversation line and a custom line as CString values, plus a list of
 * pointers typed as SoundsetPlotAction.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Conversations")]
	public class GlobalSoundsetTriggerEntityData : EntityData
	{
		protected CString _ConversationLine = default(CString);
		protected CString _CustomLine = default(CString);
		/// <summary>
		/// Starts as an empty list, so a trigger with no plot actions still holds a list object.
		/// Unlike its siblings, the property name begins in lower case.
		/// </summary>
		protected List<PointerRef> _plotActions = new List<PointerRef>();
		[EbxFieldMeta(16509, 12u)]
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
		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16u)]
		public CString CustomLine
		{
			get
			{
				return _CustomLine;
			}
			set
			{
				_CustomLine = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(65, 20u, typeof(SoundsetPlotAction), true, 53)]
		public List<PointerRef> plotActions
		{
			get
			{
				return _plotActions;
			}
			set
			{
				_plotActions = value;
			}
		}
	}
}
