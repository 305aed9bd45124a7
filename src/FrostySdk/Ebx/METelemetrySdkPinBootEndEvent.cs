/*
 * Extends TelemetrySdkPinBootEndEvent with three strings and an unsigned 64-bit sdur value. The
 * ulong property is declared first, with FieldIndex 5 and the lowest second EbxFieldMeta argument
 * (16). Declaration order therefore follows that argument rather than FieldIndex, which runs from
 * 2 to 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 8, 40, "Contact")]
	public class METelemetrySdkPinBootEndEvent : TelemetrySdkPinBootEndEvent
	{
		protected CString _boot_end = default(CString);
		protected CString _end_reason = default(CString);
		protected CString _status_code = default(CString);
		protected ulong _sdur;

		[FieldIndex(5), EbxFieldMeta(0xC11D, 16U)]
		public ulong sdur { get { return _sdur; } set { _sdur = value; } }
		[FieldIndex(2), EbxFieldMeta(0x407D, 24U)]
		public CString boot_end { get { return _boot_end; } set { _boot_end = value; } }
		[FieldIndex(3), EbxFieldMeta(0x407D, 28U)]
		public CString end_reason { get { return _end_reason; } set { _end_reason = value; } }
		[FieldIndex(4), EbxFieldMeta(0x407D, 32U)]
		public CString status_code { get { return _status_code; } set { _status_code = value; } }
	}
}
