/*
 * Telemetry pin event that adds a uid string and a changed-flags byte to TelemetrySDKPinEvent,
 * both exposed as plain get/set properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("33ecf705-9adb-ead7-3862-b29d4d3cf4e8")]
	[EbxClassMeta(49, 8, 144, "TelemetryShared")]
	public class TelemetrySdkPinMuseUidEvent : TelemetrySDKPinEvent
	{
		protected CString _uid = default(CString);

		protected byte _FieldFlagChanged0;

		/// <summary>
		/// The field indices in this class start at 3 and continue to 4.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(8307, 136, null, false, 0)]
		public CString uid
		{
			get => _uid;
			set => _uid = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24771, 140, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
	}
}
