/*
 * Holds the fields of a milestone pin event: five CString fields, four uint fields and a ushort
 * FieldFlagChanged0, each behind a property that reads or writes its backing field directly, with
 * hash, meta and index attributes describing the class and each property.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// Global guid: 1263d705-2004-3ba1-8783-344e94ee538b
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 8, 0x00B0, "TelemetryShared")]
	[GuidAttribute("1263d705-2004-3ba1-8783-344e94ee538b")]
	[HashAttribute(-2102278158)]
	public class TelemetrySdkPinMileStoneEvent : TelemetrySDKPinEvent {

		/// <summary>
		/// None of the CString fields has an initializer, so each holds the type's default until a
		/// caller sets it.
		/// </summary>
		protected CString _type;
		protected CString _diff;
		protected CString _mstid;
		protected CString _moment;
		protected CString _instance_id;
		/// <summary>
		/// The four uint fields range from 0 to 4294967295 and cannot hold negative values; cdur,
		/// sdur and gdur share hashes with the same-named fields in TelemetrySdkPinModeExitEvent,
		/// and gdur also with TelemetrySdkPinNpcDeathEvent.
		/// </summary>
		protected uint _tdur;
		protected uint _cdur;
		protected uint _sdur;
		protected uint _gdur;
		/// <summary>
		/// ushort here, so the setter accepts 0 to 65535, narrower than the uint FieldFlagChanged0
		/// in TelemetrySdkPinMessageEvent.
		/// </summary>
		protected ushort _FieldFlagChanged0;

		/// <summary>
		/// Field indices run from 3 to 12 in this class and do not follow declaration order (type
		/// 3, diff 7, mstid 5).
		/// </summary>
		[HashAttribute(889753733)]
		[EbxFieldMetaAttribute(0x0073, 0x0100, null, false, 0x0000)]
		[FieldIndexAttribute(3)]
		public CString type { get { return _type; } set { _type = value; } }

		[HashAttribute(1772174650)]
		[EbxFieldMetaAttribute(0x0073, 0x0108, null, false, 0x0000)]
		[FieldIndexAttribute(7)]
		public CString diff { get { return _diff; } set { _diff = value; } }

		[HashAttribute(1427657042)]
		[EbxFieldMetaAttribute(0x0073, 0x0110, null, false, 0x0000)]
		[FieldIndexAttribute(5)]
		public CString mstid { get { return _mstid; } set { _mstid = value; } }

		[HashAttribute(797110620)]
		[EbxFieldMetaAttribute(0x0073, 0x0118, null, false, 0x0000)]
		[FieldIndexAttribute(4)]
		public CString moment { get { return _moment; } set { _moment = value; } }

		[HashAttribute(-877979160)]
		[EbxFieldMetaAttribute(0x0073, 0x0120, null, false, 0x0000)]
		[FieldIndexAttribute(6)]
		public CString instance_id { get { return _instance_id; } set { _instance_id = value; } }

		[HashAttribute(-247927094)]
		[EbxFieldMetaAttribute(0x4103, 0x0128, null, false, 0x0000)]
		[FieldIndexAttribute(11)]
		public uint tdur { get { return _tdur; } set { _tdur = value; } }

		[HashAttribute(1777353047)]
		[EbxFieldMetaAttribute(0x4103, 0x012C, null, false, 0x0000)]
		[FieldIndexAttribute(10)]
		public uint cdur { get { return _cdur; } set { _cdur = value; } }

		[HashAttribute(789956609)]
		[EbxFieldMetaAttribute(0x4103, 0x0130, null, false, 0x0000)]
		[FieldIndexAttribute(9)]
		public uint sdur { get { return _sdur; } set { _sdur = value; } }

		[HashAttribute(1250589424)]
		[EbxFieldMetaAttribute(0x4103, 0x0134, null, false, 0x0000)]
		[FieldIndexAttribute(8)]
		public uint gdur { get { return _gdur; } set { _gdur = value; } }

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(0x40E3, 0x0138, null, false, 0x0000)]
		[FieldIndexAttribute(12)]
		public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	}
}
