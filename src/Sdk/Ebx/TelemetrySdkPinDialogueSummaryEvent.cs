using System;

#pragma warning disable CS1591

namespace Sdk.Ebx;

/// <summary>
/// Records a dialogue summary: two strings, a RawJsonString tone value, two int line counts, a
/// float and a byte, exposed by pass-through properties. The values are independent; skip_percent
/// is stored as set and nothing here derives it from lines_skipped and lines_seen, so callers that
/// change one must keep the others consistent themselves.
/// </summary>
[EbxClassMeta(49, 8, 176, "TelemetryShared")]
[Guid("f377b118-6a2a-7c0f-7f13-2a48802309b4")]
[Hash(-1026469024)]
public class TelemetrySdkPinDialogueSummaryEvent : TelemetrySDKPinEvent
{
	[Hash(-272824680)]
	[EbxFieldMeta(115, 256, null, false, 0)]
	[FieldIndex(3)]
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

	[Hash(1905379283)]
	[EbxFieldMeta(34, 264, null, false, 0)]
	[FieldIndex(8)]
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

	[Hash(1378260682)]
	[EbxFieldMeta(115, 272, null, false, 0)]
	[FieldIndex(4)]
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

	/// <summary>
	/// Signed int: negative counts are accepted, and lines_skipped may exceed lines_seen without
	/// any check.
	/// </summary>
	[Hash(16043376)]
	[EbxFieldMeta(16627, 280, null, false, 0)]
	[FieldIndex(6)]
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

	[Hash(2091028755)]
	[EbxFieldMeta(16627, 284, null, false, 0)]
	[FieldIndex(5)]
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

	[Hash(1455509369)]
	[EbxFieldMeta(16691, 288, null, false, 0)]
	[FieldIndex(7)]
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

	[Hash(20281195)]
	[EbxFieldMeta(16579, 292, null, false, 0)]
	[FieldIndex(9)]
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

	protected CString _conversation;
	/// <summary>
	/// tone is given a fresh RawJsonString per instance.
	/// </summary>
	protected RawJsonString _tone = new RawJsonString();
	protected CString _subtitles;
	protected int _lines_skipped;
	protected int _lines_seen;
	protected float _skip_percent;
	protected byte _FieldFlagChanged0;
}
