/*
 * Holds the fields of an audio commentary samples telemetry event: two CString values, a uint
 * variation number and a byte flag field. The class derives from TelemetrySDKPinEvent. Its
 * properties are plain pass-throughs to their protected fields, and the attributes attach the EBX
 * field metadata to each one.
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
	[Guid("40d2791b-1f11-7498-a625-6c6427e7655e")]
	public class TelemetrySdkAudioCommentarySamplesEvent : TelemetrySDKPinEvent
	{
		protected CString _mid = default(CString);
		protected CString _commLang = default(CString);
		protected uint _variationId;
		/// <summary>
		/// Assigning mid, commLang or variationId leaves this byte unchanged, because no setter
		/// here touches it.
		/// </summary>
		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(8307, 256, null, false, 0)]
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
		[EbxFieldMeta(8307, 264, null, false, 0)]
		[Hash(851933407)]
		[FieldIndex(5)]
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
		/// <summary>
		/// variationId has FieldIndex 4 but is declared after commLang, which has FieldIndex 5.
		/// Declaration order here does not follow FieldIndex order.
		/// </summary>
		[EbxFieldMeta(24835, 272, null, false, 0)]
		[Hash(906423755)]
		[FieldIndex(4)]
		public uint variationId
		{
			get
			{
				return _variationId;
			}
			set
			{
				_variationId = value;
			}
		}
		[EbxFieldMeta(24771, 276, null, false, 0)]
		[FieldIndex(6)]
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
