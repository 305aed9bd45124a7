/*
 * Holds the fields of a mode-exit pin event: three CString fields, four uint fields and a byte
 * FieldFlagChanged0, each read and written straight through its property, with hash, meta and
 * index attributes describing the class and each property.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// Global guid: 8628a59b-6ab3-f686-4b90-33c1dd1823ee
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 8, 0x00A8, "TelemetryShared")]
	[GuidAttribute("8628a59b-6ab3-f686-4b90-33c1dd1823ee")]
	[HashAttribute(1151507365)]
	public class TelemetrySdkPinModeExitEvent : TelemetrySDKPinEvent {

		protected CString _msid;
		protected CString _instance_id;
		/// <summary>
		/// leave_reason and mdur are the only fields in this class whose hashes, 89403092 and
		/// -1674575099, appear in no other class of this set.
		/// </summary>
		protected CString _leave_reason;
		/// <summary>
		/// The four uint fields take 0 to 4294967295 with no check; cdur, sdur and gdur carry the
		/// same hashes as in TelemetrySdkPinMileStoneEvent, whose extra tdur has no counterpart
		/// here.
		/// </summary>
		protected uint _sdur;
		protected uint _mdur;
		protected uint _cdur;
		protected uint _gdur;
		/// <summary>
		/// Byte width, so the setter stores only 0 to 255; its field index, 10, is the highest in
		/// this class.
		/// </summary>
		protected byte _FieldFlagChanged0;

		[HashAttribute(-647203501)]
		[EbxFieldMetaAttribute(0x0073, 0x0100, null, false, 0x0000)]
		[FieldIndexAttribute(9)]
		public CString msid { get { return _msid; } set { _msid = value; } }

		[HashAttribute(-877979160)]
		[EbxFieldMetaAttribute(0x0073, 0x0108, null, false, 0x0000)]
		[FieldIndexAttribute(3)]
		public CString instance_id { get { return _instance_id; } set { _instance_id = value; } }

		[HashAttribute(89403092)]
		[EbxFieldMetaAttribute(0x0073, 0x0110, null, false, 0x0000)]
		[FieldIndexAttribute(8)]
		public CString leave_reason { get { return _leave_reason; } set { _leave_reason = value; } }

		[HashAttribute(789956609)]
		[EbxFieldMetaAttribute(0x4103, 0x0118, null, false, 0x0000)]
		[FieldIndexAttribute(6)]
		public uint sdur { get { return _sdur; } set { _sdur = value; } }

		[HashAttribute(-1674575099)]
		[EbxFieldMetaAttribute(0x4103, 0x011C, null, false, 0x0000)]
		[FieldIndexAttribute(4)]
		public uint mdur { get { return _mdur; } set { _mdur = value; } }

		[HashAttribute(1777353047)]
		[EbxFieldMetaAttribute(0x4103, 0x0120, null, false, 0x0000)]
		[FieldIndexAttribute(5)]
		public uint cdur { get { return _cdur; } set { _cdur = value; } }

		[HashAttribute(1250589424)]
		[EbxFieldMetaAttribute(0x4103, 0x0124, null, false, 0x0000)]
		[FieldIndexAttribute(7)]
		public uint gdur { get { return _gdur; } set { _gdur = value; } }

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(0x40C3, 0x0128, null, false, 0x0000)]
		[FieldIndexAttribute(10)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	}
}
