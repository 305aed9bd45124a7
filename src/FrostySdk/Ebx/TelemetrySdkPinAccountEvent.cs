/*
 * Holds the fields of an account telemetry event: five CString values, two RawJsonString values, a
 * uint duration and a byte flag field. The class derives from TelemetrySDKPinEvent. Properties
 * read and write their protected fields directly. Each EbxFieldMeta, Hash and FieldIndex attribute
 * attaches serialization metadata, and the FieldIndex values 3 to 11 are spread out of declaration
 * order.
 */
using System;
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 184, "TelemetryShared")]
	[Guid("f8dfcff3-3cda-2f24-3ed8-ef527788f3db")]
	public class TelemetrySdkPinAccountEvent : TelemetrySDKPinEvent
	{
		protected CString _account_type = default(CString);
		protected CString _source = default(CString);
		protected CString _type = default(CString);
		/// <summary>
		/// The RawJsonString fields start as new instances rather than as default values like the
		/// CString fields.
		/// </summary>
		protected RawJsonString _metadata = new RawJsonString();
		protected CString _reason = default(CString);
		protected CString _status_code = default(CString);
		protected RawJsonString _acntid = new RawJsonString();
		protected uint _duration;
		/// <summary>
		/// This is a byte in a class with eight other fields. None of their setters change it.
		/// </summary>
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// account_type is declared first yet has FieldIndex 10, while type, declared third, has
		/// FieldIndex 3.
		/// </summary>
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[Hash(1062798713)]
		[FieldIndex(10)]
		public CString account_type
		{
			get
			{
				return _account_type;
			}
			set
			{
				_account_type = value;
			}
		}
		[EbxFieldMeta(8307, 264, null, false, 0)]
		[Hash(-1775104270)]
		[FieldIndex(6)]
		public CString source
		{
			get
			{
				return _source;
			}
			set
			{
				_source = value;
			}
		}
		/// <summary>
		/// The Hash 1944922930 also appears on the type properties of the achievement and career
		/// events in this document.
		/// </summary>
		[EbxFieldMeta(8307, 272, null, false, 0)]
		[Hash(1944922930)]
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
		[EbxFieldMeta(34, 280, null, false, 0)]
		[Hash(708994524)]
		[FieldIndex(9)]
		public RawJsonString metadata
		{
			get
			{
				return _metadata;
			}
			set
			{
				_metadata = value;
			}
		}
		[EbxFieldMeta(8307, 288, null, false, 0)]
		[Hash(-185483620)]
		[FieldIndex(7)]
		public CString reason
		{
			get
			{
				return _reason;
			}
			set
			{
				_reason = value;
			}
		}
		[EbxFieldMeta(8307, 296, null, false, 0)]
		[Hash(-526318163)]
		[FieldIndex(4)]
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
		[Hash(1422893746)]
		[FieldIndex(5)]
		public RawJsonString acntid
		{
			get
			{
				return _acntid;
			}
			set
			{
				_acntid = value;
			}
		}
		[EbxFieldMeta(24835, 312, null, false, 0)]
		[Hash(1721364366)]
		[FieldIndex(8)]
		public uint duration
		{
			get
			{
				return _duration;
			}
			set
			{
				_duration = value;
			}
		}
		[EbxFieldMeta(24771, 316, null, false, 0)]
		[FieldIndex(11)]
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
	}
}
