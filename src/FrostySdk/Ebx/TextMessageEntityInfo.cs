/*
 * Message entity info that adds a CString message identifier and a float display time to the
 * MessageEntityInfo base, with no checks in either setter.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region primary classes
	[EbxClassMeta(53, 4, 16, "Casablanca")]
	[ArrayGuid("c7a26343-9515-502e-9f43-c47f1d9413cd")]
	[Guid("9e5bf3be-2450-eeec-5f97-2eeb60b6aed1")]
	public class TextMessageEntityInfo : MessageEntityInfo
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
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
		[EbxFieldMeta(24886, 12, null, false, 0)]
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

		/// <summary>
		/// Starts as default(CString), and DisplayTime starts at 0.
		/// </summary>
		protected CString _MessageSid = default(CString);
		protected float _DisplayTime;
	}
	#endregion

}
