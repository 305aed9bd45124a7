/*
 * Models a challenge telemetry event with five string fields, two RawJsonString fields and one
 * byte, all read and written through properties that just return or assign a protected field.
 * FieldIndex runs 3 to 10 out of declaration order; challenge_guid, declared first, is index 9.
 * The type and status properties reuse the same Hash numbers as same-named properties in the other
 * event classes here.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 184, "TelemetryShared")]
[Guid("b6b45983-3b79-df93-b856-5926e13d33a8")]
[Hash(-2054951625)]
public class TelemetrySdkPinChallengeEvent : TelemetrySDKPinEvent
{
	[Hash(-1536988826)]
	[EbxFieldMeta(115, 256, null, false, 0)]
	[FieldIndex(9)]
	public CString challenge_guid
	{
		get
		{
			return _challenge_guid;
		}
		set
		{
			_challenge_guid = value;
		}
	}

	[Hash(889753733)]
	[EbxFieldMeta(115, 264, null, false, 0)]
	[FieldIndex(3)]
	public CString type
	{
		get
		{
			return _type;
		}
		set
		{
			_type = value;
		}
	}

	/// <summary>
	/// The setter stores the RawJsonString as given; no check on its content happens here.
	/// </summary>
	[Hash(-735674827)]
	[EbxFieldMeta(34, 272, null, false, 0)]
	[FieldIndex(8)]
	public RawJsonString challenger
	{
		get
		{
			return _challenger;
		}
		set
		{
			_challenger = value;
		}
	}

	[Hash(-1788775409)]
	[EbxFieldMeta(115, 280, null, false, 0)]
	[FieldIndex(6)]
	public CString challenge_id
	{
		get
		{
			return _challenge_id;
		}
		set
		{
			_challenge_id = value;
		}
	}

	[Hash(1569446041)]
	[EbxFieldMeta(115, 288, null, false, 0)]
	[FieldIndex(4)]
	public CString status
	{
		get
		{
			return _status;
		}
		set
		{
			_status = value;
		}
	}

	[Hash(-684825881)]
	[EbxFieldMeta(115, 296, null, false, 0)]
	[FieldIndex(5)]
	public CString status_code
	{
		get
		{
			return _status_code;
		}
		set
		{
			_status_code = value;
		}
	}

	[Hash(1718655261)]
	[EbxFieldMeta(34, 304, null, false, 0)]
	[FieldIndex(7)]
	public RawJsonString recipients
	{
		get
		{
			return _recipients;
		}
		set
		{
			_recipients = value;
		}
	}

	[Hash(20281195)]
	[EbxFieldMeta(16579, 312, null, false, 0)]
	[FieldIndex(10)]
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

	protected CString _challenge_guid;
	protected CString _type;
	/// <summary>
	/// The two RawJsonString fields start as new instances; the CString fields have no initializer
	/// and keep the type's default.
	/// </summary>
	protected RawJsonString _challenger = new RawJsonString();
	protected CString _challenge_id;
	protected CString _status;
	protected CString _status_code;
	protected RawJsonString _recipients = new RawJsonString();
	protected byte _FieldFlagChanged0;
}
