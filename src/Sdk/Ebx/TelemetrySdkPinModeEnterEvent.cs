/*
 * Holds the fields of a mode-enter pin event, four CString values and two one-byte values, each
 * exposed through a pass-through property and described by hash, meta and index attributes.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// Global guid: 2a371bfd-3f80-2113-b1b3-110332072781
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 8, 0x00A0, "TelemetryShared")]
	[GuidAttribute("2a371bfd-3f80-2113-b1b3-110332072781")]
	[HashAttribute(1400573211)]
	public class TelemetrySdkPinModeEnterEvent : TelemetrySDKPinEvent {

		protected CString _msid;
		protected CString _status_code;
		protected CString _instance_id;
		protected CString _status;
		/// <summary>
		/// FieldFlagChanged0 is a byte here, so it takes only 0 to 255; it is declared before
		/// _is_first even though its field index, 8, is the highest in the class.
		/// </summary>
		protected byte _FieldFlagChanged0;
		protected bool _is_first;

		/// <summary>
		/// msid, status_code, instance_id and status use the same hashes as the same-named
		/// properties in the other pin event classes shown.
		/// </summary>
		[HashAttribute(-647203501)]
		[EbxFieldMetaAttribute(0x0073, 0x0100, null, false, 0x0000)]
		[FieldIndexAttribute(7)]
		public CString msid { get { return _msid; } set { _msid = value; } }

		[HashAttribute(-684825881)]
		[EbxFieldMetaAttribute(0x0073, 0x0108, null, false, 0x0000)]
		[FieldIndexAttribute(5)]
		public CString status_code { get { return _status_code; } set { _status_code = value; } }

		[HashAttribute(-877979160)]
		[EbxFieldMetaAttribute(0x0073, 0x0110, null, false, 0x0000)]
		[FieldIndexAttribute(3)]
		public CString instance_id { get { return _instance_id; } set { _instance_id = value; } }

		[HashAttribute(1569446041)]
		[EbxFieldMetaAttribute(0x0073, 0x0118, null, false, 0x0000)]
		[FieldIndexAttribute(4)]
		public CString status { get { return _status; } set { _status = value; } }

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(0x40C3, 0x0120, null, false, 0x0000)]
		[FieldIndexAttribute(8)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		[HashAttribute(75410172)]
		[EbxFieldMetaAttribute(0x40A3, 0x0121, null, false, 0x0000)]
		[FieldIndexAttribute(6)]
		public bool is_first { get { return _is_first; } set { _is_first = value; } }
	}
}
