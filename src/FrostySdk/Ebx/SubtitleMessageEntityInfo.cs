/*
 * MessageEntityInfo subtype holding a message string id and a float display time, both behind
 * plain get/set properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[ArrayGuid("18071604-8029-980e-bb54-245ca9619fab")]
	[Guid("a3362aea-cc63-84ba-0b55-0983fee22a96")]
	public class SubtitleMessageEntityInfo : MessageEntityInfo
	{
		protected CString _MessageSid = default(CString);

		protected float _DisplayTime;

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString MessageSid
		{
			get
			{
				return _MessageSid;
			}
			set
			{
				_MessageSid = value;
			}
		}

		/// <summary>
		/// No range check: zero or negative times are stored as given.
		/// </summary>
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float DisplayTime
		{
			get
			{
				return _DisplayTime;
			}
			set
			{
				_DisplayTime = value;
			}
		}
	}
}
