/*
 * Holds a travel telemetry event's fields: four CString properties, a uint travel_dur and a byte
 * change flag, each a plain get/set over one protected field. FieldIndex runs from 3 to 8 out of
 * declaration order, while the second EbxFieldMeta value rises in declaration order from 256 to
 * 292.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "TelemetryShared")]
	[Guid("0d47c8ad-3e5a-9423-13a5-1be3480b470e")]
	public class TelemetrySdkPinTravelEvent : TelemetrySDKPinEvent
	{
		protected CString _type = default(CString);
		protected CString _start_loc = default(CString);
		protected CString _end_loc = default(CString);
		protected CString _status = default(CString);
		/// <summary>
		/// travel_dur is a uint with no range check, so it accepts any value from 0 to
		/// uint.MaxValue and starts at 0.
		/// </summary>
		protected uint _travel_dur;
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// type and status carry the same Hash values as the like-named properties of the
		/// transaction event.
		/// </summary>
		[Hash(1944922930)]
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[FieldIndex(7)]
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

		[FieldIndex(3)]
		[Hash(1371171650)]
		[EbxFieldMeta(8307, 264, null, false, 0)]
		public CString start_loc
		{
			get
			{
				return _start_loc;
			}
			set
			{
				_start_loc = value;
			}
		}

		[Hash(-35130475)]
		[EbxFieldMeta(8307, 272, null, false, 0)]
		[FieldIndex(4)]
		public CString end_loc
		{
			get
			{
				return _end_loc;
			}
			set
			{
				_end_loc = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(8307, 280, null, false, 0)]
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

		[FieldIndex(5)]
		[Hash(-35193088)]
		[EbxFieldMeta(24835, 288, null, false, 0)]
		public uint travel_dur
		{
			get
			{
				return _travel_dur;
			}
			set
			{
				_travel_dur = value;
			}
		}

		[Hash(-673607336)]
		[EbxFieldMeta(24771, 292, null, false, 0)]
		[FieldIndex(8)]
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
	}
}
