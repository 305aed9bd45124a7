/*
 * Holds the fields of an assert telemetry event: two CString values and a byte flag field. Unlike
 * the other event classes here, it derives from DevOnlyPinEvent rather than TelemetrySDKPinEvent.
 * Properties pass straight through to their protected fields, and the attributes attach the EBX
 * field metadata.
 */
using System;
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 152, "TelemetryShared")]
	[Guid("00655386-da72-a718-9608-d420e4d8ba0c")]
	public class TelemetrySdkPinBCAssertEvent : DevOnlyPinEvent
	{
		protected CString _Message = default(CString);
		protected CString _Location = default(CString);
		/// <summary>
		/// No other setter in this class writes this byte, so setting Message or Location leaves it
		/// as it was.
		/// </summary>
		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[Hash(1368370679)]
		[FieldIndex(3)]
		public CString Message
		{
			get
			{
				return _Message;
			}
			set
			{
				_Message = value;
			}
		}
		[EbxFieldMeta(8307, 264, null, false, 0)]
		[Hash(-707109620)]
		[FieldIndex(4)]
		public CString Location
		{
			get
			{
				return _Location;
			}
			set
			{
				_Location = value;
			}
		}
		[EbxFieldMeta(24771, 272, null, false, 0)]
		[FieldIndex(5)]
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
