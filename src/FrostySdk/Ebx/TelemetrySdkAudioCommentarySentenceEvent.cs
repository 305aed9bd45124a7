/*
 * Holds the fields of an audio commentary sentence telemetry event: two CString values, a uint
 * sentence number and a byte flag field. The class derives from TelemetrySDKPinEvent. Each
 * property simply gets or sets its protected backing field, and its attributes supply the EBX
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
	[Guid("eb2a4039-59b2-d1e7-0c0e-0fe3a2c7e9f0")]
	public class TelemetrySdkAudioCommentarySentenceEvent : TelemetrySDKPinEvent
	{
		protected CString _mid = default(CString);
		protected CString _commLang = default(CString);
		protected uint _sentenceId;
		/// <summary>
		/// Setting the other properties never updates this byte; only its own setter writes it.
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
		/// sentenceId takes FieldIndex 4 although it is declared after commLang, which has
		/// FieldIndex 5, so FieldIndex and declaration order differ.
		/// </summary>
		[EbxFieldMeta(24835, 272, null, false, 0)]
		[Hash(534516018)]
		[FieldIndex(4)]
		public uint sentenceId
		{
			get
			{
				return _sentenceId;
			}
			set
			{
				_sentenceId = value;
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
