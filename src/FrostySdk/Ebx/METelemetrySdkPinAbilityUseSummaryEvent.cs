/*
 * Adds two string fields with FieldIndex 0 and 1 to a telemetry pin event. The properties keep the
 * lowercase, underscore spelling of their fields, ability_use_summary and result.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x10, "Contact")]
	public class METelemetrySdkPinAbilityUseSummaryEvent : TelemetrySDKPinEvent
	{
		protected CString _ability_use_summary = default(CString);
		protected CString _result = default(CString);

		[FieldIndex(0), EbxFieldMeta(0x407D, 8U)]
		public CString ability_use_summary { get { return _ability_use_summary; } set { _ability_use_summary = value; } }
		[FieldIndex(1), EbxFieldMeta(0x407D, 12U)]
		public CString result { get { return _result; } set { _result = value; } }
	}
}
