/*
 * Describes a telemetry pin survey event on TelemetrySDKPinEvent, with string fields, one
 * RawJsonString, a ulong, an int and FieldFlagChanged0. Properties are direct pass-throughs to
 * protected fields, and the attributes carry each field's index, name hash and metadata.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 192, "TelemetryShared")]
	[Guid("73d1bf4e-9028-1701-9bb3-6cfd15aa16f8")]
	public class TelemetrySdkPinSurveyEvent : TelemetrySDKPinEvent
	{
		protected CString _type;

		[FieldIndex(3), Hash(1944922930)]
		[EbxFieldMeta(8307, 0x100, null, false, 0)]
		public CString type
		{
			get { return _type;}
			set { _type = value;}
		}

		/// <summary>
		/// json is the only field given an instance at construction. The CString fields keep their
		/// type's default until they are set.
		/// </summary>
		protected RawJsonString _json = new RawJsonString();

		[FieldIndex(11), Hash(-380966213)]
		[EbxFieldMeta(34, 0x108, null, false, 0)]
		public RawJsonString json
		{
			get { return _json;}
			set { _json = value;}
		}

		/// <summary>
		/// qtime is unsigned 64-bit, so a signed value must be cast before it is assigned, and a
		/// negative value then wraps around.
		/// </summary>
		protected ulong _qtime;

		[FieldIndex(10), Hash(-39004311)]
		[EbxFieldMeta(24851, 0x110, null, false, 0)]
		public ulong qtime
		{
			get { return _qtime;}
			set { _qtime = value;}
		}

		protected CString _status_code;

		[FieldIndex(5), Hash(-526318163)]
		[EbxFieldMeta(8307, 0x118, null, false, 0)]
		public CString status_code
		{
			get { return _status_code;}
			set { _status_code = value;}
		}

		protected CString _complete_flag;

		[FieldIndex(9), Hash(291964408)]
		[EbxFieldMeta(8307, 0x120, null, false, 0)]
		public CString complete_flag
		{
			get { return _complete_flag;}
			set { _complete_flag = value;}
		}

		protected CString _status;

		[FieldIndex(4), Hash(1872958880)]
		[EbxFieldMeta(8307, 0x128, null, false, 0)]
		public CString status
		{
			get { return _status;}
			set { _status = value;}
		}

		protected CString _survey_id;

		[FieldIndex(6), Hash(865314538)]
		[EbxFieldMeta(8307, 0x130, null, false, 0)]
		public CString survey_id
		{
			get { return _survey_id;}
			set { _survey_id = value;}
		}

		protected CString _lang;

		[FieldIndex(8), Hash(-1120231109)]
		[EbxFieldMeta(8307, 0x138, null, false, 0)]
		public CString lang
		{
			get { return _lang;}
			set { _lang = value;}
		}

		/// <summary>
		/// wave_no is signed, unlike the uint fields in the sibling events, so negative values are
		/// stored as given.
		/// </summary>
		protected int _wave_no;

		[FieldIndex(7), Hash(-630766830)]
		[EbxFieldMeta(24819, 0x140, null, false, 0)]
		public int wave_no
		{
			get { return _wave_no;}
			set { _wave_no = value;}
		}

		/// <summary>
		/// Index 12 closes the 3 to 12 range used here, and no setter writes this field.
		/// </summary>
		protected ushort _FieldFlagChanged0;

		[FieldIndex(12), Hash(-673607336)]
		[EbxFieldMeta(24803, 0x144, null, false, 0)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0;}
			set { _FieldFlagChanged0 = value;}
		}


	}

}
