/*
 * Carries a dialogue-summary pin event: three strings, two int line counts and a float percentage,
 * all stored as given. Nothing here derives skip_percent from lines_seen and lines_skipped or
 * keeps the three consistent, so callers set each one themselves.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class METelemetrySdkPinDialogueSummaryEvent : TelemetrySDKPinEvent
	{
		protected CString _dialogue_summary;

		protected CString _conversation;

		protected CString _subtitles;

		protected int _lines_seen;

		protected int _lines_skipped;

		protected float _skip_percent;

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString dialogue_summary
		{
			get
			{
				return _dialogue_summary;
			}
			set
			{
				_dialogue_summary = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString conversation
		{
			get
			{
				return _conversation;
			}
			set
			{
				_conversation = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16, null, false, 0)]
		public CString subtitles
		{
			get
			{
				return _subtitles;
			}
			set
			{
				_subtitles = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49405, 20, null, false, 0)]
		public int lines_seen
		{
			get
			{
				return _lines_seen;
			}
			set
			{
				_lines_seen = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49405, 24, null, false, 0)]
		public int lines_skipped
		{
			get
			{
				return _lines_skipped;
			}
			set
			{
				_lines_skipped = value;
			}
		}

		/// <summary>
		/// The float field has its own first EbxFieldMeta argument, 49469, unlike the CString and
		/// int fields. At index 5 its second argument is 8 + 4 × 5 = 28, and the class attribute's
		/// 32 follows as 28 + 4.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49469, 28, null, false, 0)]
		public float skip_percent
		{
			get
			{
				return _skip_percent;
			}
			set
			{
				_skip_percent = value;
			}
		}
	}
}
