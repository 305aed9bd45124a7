/*
 * Defines a reflected data class for a challenge telemetry event: text fields for identifiers and
 * status, plus two raw JSON payloads for challenger and recipients. Each public property reads and
 * writes its own protected backing field with no checks, so the class only holds data. The
 * attributes on the class and on each property carry the metadata that the code reading this type
 * uses.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 184, "TelemetryShared")]
	[Guid("b6b45983-3b79-df93-b856-5926e13d33a8")]
	public class TelemetrySdkPinChallengeEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Properties are listed in ascending order of the second EbxFieldMeta argument, but
		/// FieldIndex runs 9, 3, 8, 6, 4, 5, 7, 10, so the two orders must not be assumed to match.
		/// The type, status, status_code and FieldFlagChanged0 properties carry the same Hash in
		/// every event class here that has them, so a Hash goes with the name, not the class.
		/// </summary>
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1269875305)]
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

		[EbxFieldMeta(8307, 264, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1944922930)]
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

		[EbxFieldMeta(34, 272, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1554438913)]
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

		[EbxFieldMeta(8307, 280, null, false, 0)]
		[FieldIndex(6)]
		[Hash(502320964)]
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

		[EbxFieldMeta(8307, 288, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1872958880)]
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

		[EbxFieldMeta(8307, 296, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-526318163)]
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

		[EbxFieldMeta(34, 304, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-742505315)]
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

		[EbxFieldMeta(24771, 312, null, false, 0)]
		[FieldIndex(10)]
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

		protected byte _FieldFlagChanged0;

		protected CString _challenge_guid;

		protected CString _type;

		/// <summary>
		/// The RawJsonString fields start as fresh instances, so their getters return an object
		/// until a setter stores null. The CString fields start at their type's default.
		/// </summary>
		protected RawJsonString _challenger = new RawJsonString();

		protected CString _challenge_id;

		protected CString _status;

		protected CString _status_code;

		protected RawJsonString _recipients = new RawJsonString();
	}
}
