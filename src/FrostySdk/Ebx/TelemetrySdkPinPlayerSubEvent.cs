/*
 * Holds a player sub-event telemetry pin event: a CString mid, two RawJsonString payloads for
 * clock_time and sub_details, and a byte flag field, each passed straight through by its property.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 168, "TelemetryShared")]
	[Guid("6d814ee9-b2ac-18c0-b571-082c4165632a")]
	public class TelemetrySdkPinPlayerSubEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		[Hash(44402898)]
		[FieldIndex(3)]
		public CString mid
		{
			get
			{
				return this._mid;
			}
			set
			{
				this._mid = value;
			}
		}

		/// <summary>
		/// clock_time is held as a RawJsonString, not a number, so nothing here parses it or does
		/// time arithmetic on it.
		/// </summary>
		[EbxFieldMeta(34, 264u, null, false, 0)]
		[Hash(-106087099)]
		[FieldIndex(4)]
		public RawJsonString clock_time
		{
			get
			{
				return this._clock_time;
			}
			set
			{
				this._clock_time = value;
			}
		}

		[EbxFieldMeta(34, 272u, null, false, 0)]
		[Hash(-1549672113)]
		[FieldIndex(5)]
		public RawJsonString sub_details
		{
			get
			{
				return this._sub_details;
			}
			set
			{
				this._sub_details = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 has the highest FieldIndex, 6, and the shared Hash -673607336. It is a
		/// byte here, as in every class in these files with nine or fewer properties, and a ushort
		/// in the three with eleven or more.
		/// </summary>
		[EbxFieldMeta(24771, 280u, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(6)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		protected CString _mid = default(CString);
		protected RawJsonString _clock_time = new RawJsonString();
		protected RawJsonString _sub_details = new RawJsonString();
		protected byte _FieldFlagChanged0;
	}
}
