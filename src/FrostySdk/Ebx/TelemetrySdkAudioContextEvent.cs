/*
 * Holds the fields of an audio context telemetry event: four CString values and a byte flag field.
 * The class derives from TelemetrySDKPinEvent. Each property passes straight through to its
 * protected field without validation. The attributes give each field its EBX metadata, and its
 * FieldIndex does not match its declaration position.
 */
using System;
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "TelemetryShared")]
	[Guid("761f011a-f16b-534d-3aa9-3fe2a6578a1f")]
	public class TelemetrySdkAudioContextEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// commLang is declared first but carries FieldIndex 6, while mid, declared second, carries
		/// FieldIndex 3.
		/// </summary>
		protected CString _commLang = default(CString);
		protected CString _mid = default(CString);
		protected CString _contextSystemName = default(CString);
		protected CString _contextName = default(CString);
		/// <summary>
		/// This byte is not written by any of the string setters here, so changing a string does
		/// not alter it.
		/// </summary>
		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[Hash(851933407)]
		[FieldIndex(6)]
		public CString commLang
		{
			get
			{
				return _commLang;
			}
			set
			{
				_commLang = value;
			}
		}
		[EbxFieldMeta(8307, 264, null, false, 0)]
		[Hash(44402898)]
		[FieldIndex(3)]
		public CString mid
		{
			get
			{
				return _mid;
			}
			set
			{
				_mid = value;
			}
		}
		[EbxFieldMeta(8307, 272, null, false, 0)]
		[Hash(859468757)]
		[FieldIndex(4)]
		public CString contextSystemName
		{
			get
			{
				return _contextSystemName;
			}
			set
			{
				_contextSystemName = value;
			}
		}
		[EbxFieldMeta(8307, 280, null, false, 0)]
		[Hash(180458497)]
		[FieldIndex(5)]
		public CString contextName
		{
			get
			{
				return _contextName;
			}
			set
			{
				_contextName = value;
			}
		}
		/// <summary>
		/// FieldFlagChanged0 takes FieldIndex 7, the highest in this class, after the four string
		/// fields numbered 3 to 6.
		/// </summary>
		[EbxFieldMeta(24771, 288, null, false, 0)]
		[FieldIndex(7)]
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
