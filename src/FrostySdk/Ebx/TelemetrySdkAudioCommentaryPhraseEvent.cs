/*
 * Holds the fields of an audio commentary phrase telemetry event as an EBX-described class
 * deriving from TelemetrySDKPinEvent. It has three CString values and a byte flag field. Each
 * public property reads and writes its protected backing field directly, with no checks. The
 * EbxFieldMeta, Hash and FieldIndex attributes above each property carry that field's metadata.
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
	[Guid("d385782c-bfe0-087d-c5e1-2f2ffa885c0a")]
	public class TelemetrySdkAudioCommentaryPhraseEvent : TelemetrySDKPinEvent
	{
		protected CString _mid = default(CString);
		protected CString _phraseName = default(CString);
		protected CString _commLang = default(CString);
		/// <summary>
		/// None of the setters in this class write this byte. It changes only when
		/// FieldFlagChanged0 itself is assigned.
		/// </summary>
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// The Hash value 44402898 is repeated on every mid property in this document, so fields
		/// with the same name share a hash across event classes.
		/// </summary>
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
		[Hash(1109180194)]
		[FieldIndex(4)]
		public CString phraseName
		{
			get
			{
				return _phraseName;
			}
			set
			{
				_phraseName = value;
			}
		}
		[EbxFieldMeta(8307, 272, null, false, 0)]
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
		[EbxFieldMeta(24771, 280, null, false, 0)]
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
