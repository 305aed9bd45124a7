/*
 * Defines a reflected data class summarising dialogue telemetry: the conversation and subtitle
 * settings as text, tone as raw JSON, and counts of lines seen and skipped with a skip percentage.
 * Every property stores and returns its protected backing field directly.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 176, "TelemetryShared")]
	[Guid("f377b118-6a2a-7c0f-7f13-2a48802309b4")]
	public class TelemetrySdkPinDialogueSummaryEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-409662399)]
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

		[EbxFieldMeta(34, 264, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-1883597682)]
		public RawJsonString tone
		{
			get
			{
				return _tone;
			}
			set
			{
				_tone = value;
			}
		}

		[EbxFieldMeta(8307, 272, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1459809610)]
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

		[EbxFieldMeta(24819, 280, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1554727689)]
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

		[EbxFieldMeta(24819, 284, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1882462934)]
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

		/// <summary>
		/// skip_percent is stored apart from lines_seen and lines_skipped, and nothing here derives
		/// it from them or keeps the three consistent, so whoever sets the counts must set it too.
		/// For example, setting lines_seen to 10 and lines_skipped to 4 leaves skip_percent at
		/// whatever value it already held.
		/// </summary>
		[EbxFieldMeta(24883, 288, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-1668503984)]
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

		[EbxFieldMeta(24771, 292, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		protected int _lines_skipped;

		protected int _lines_seen;

		protected float _skip_percent;

		protected byte _FieldFlagChanged0;

		protected CString _conversation;

		protected RawJsonString _tone = new RawJsonString();

		protected CString _subtitles;
	}
}
