/*
 * Describes a telemetry event with one uids string and a byte flag, as a subclass of
 * TelemetrySDKPinEvent, through pass-through properties.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("5e5ae1b9-f090-2116-a70a-f0097f18c2ca")]
	[EbxClassMeta(49, 8, 144, "TelemetryShared")]
	public class TelemetrySdkPinMuseInfoEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-20427554)]
		public CString uids
		{
			get => _uids;
			set => _uids = value;
		}

		/// <summary>
		/// The byte flag sits at 264, 8 past the CString at 256, and has FieldIndex 4, right after
		/// the 3 of uids.
		/// </summary>
		[EbxFieldMeta(24771, 264, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		protected CString _uids = default(CString);
		protected byte _FieldFlagChanged0;
	}

}
