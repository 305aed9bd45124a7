/*
 * Holds the fields of a pin event mostly as k_ and v_ prefixed pairs (position, direction, buff
 * list, weapon, id, state, class, type, lifetime and a bool flag) plus cause, rdur, gdur,
 * v_team_id and v_weapon. Each field sits behind a public property that returns or replaces it
 * directly, with hash, meta and index attributes on the class and every property.
 * System.Collections.Generic is imported only for the two List<CString> buff fields, and the empty
 * constructor leaves all setup to the field initializers.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	/// <summary>
	/// Global guid: e8e55ea9-dccf-d377-f936-f51f06e64e87
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 16, 0x0130, "TelemetryShared")]
	[GuidAttribute("e8e55ea9-dccf-d377-f936-f51f06e64e87")]
	[HashAttribute(-1511023523)]
	public class TelemetrySdkPinNpcDeathEvent : TelemetrySDKPinEvent {

		/// <summary>
		/// All four Vec3 fields start as new instances, so the direction and location properties
		/// return a value before any assignment.
		/// </summary>
		protected Vec3 _k_dir = new Vec3();
		protected Vec3 _v_dir = new Vec3();
		protected Vec3 _v_loc = new Vec3();
		protected Vec3 _k_loc = new Vec3();
		/// <summary>
		/// Each buff list starts empty rather than unset; the getter returns the stored List
		/// itself, so adding or removing items through v_buff or k_buff changes this event, while
		/// the setter swaps in a different list and also accepts null.
		/// </summary>
		protected List<CString> _v_buff = new List<CString>();
		protected List<CString> _k_buff = new List<CString>();
		/// <summary>
		/// The CString fields have no initializer and hold the type's default until set; v_weap and
		/// v_weapon are separate fields with their own hashes and indices (19 and 25), so writing
		/// one leaves the other unchanged.
		/// </summary>
		protected CString _k_weap;
		protected CString _v_id;
		protected CString _cause;
		protected CString _k_type;
		protected CString _k_id;
		protected CString _v_weap;
		protected CString _v_team_id;
		protected CString _k_class;
		protected CString _v_weapon;
		protected CString _k_state;
		protected CString _v_state;
		protected CString _v_class;
		protected CString _v_type;
		/// <summary>
		/// A uint here, as in TelemetrySdkPinMessageEvent, with index 28, the highest in the class.
		/// </summary>
		protected uint _FieldFlagChanged0;
		/// <summary>
		/// rdur, gdur and the two lifetime fields are uint, ranging from 0 to 4294967295; gdur
		/// shares hash 1250589424 with the gdur of the milestone and mode-exit events.
		/// </summary>
		protected uint _rdur;
		protected uint _gdur;
		protected uint _k_lifetime;
		protected uint _v_lifetime;
		/// <summary>
		/// The two bool flags are independent of each other and of every other field; setting one
		/// never changes another.
		/// </summary>
		protected bool _is_vads;
		protected bool _is_kads;

		/// <summary>
		/// Field indices here run from 3 (gdur) to 28 (FieldFlagChanged0) and follow neither
		/// declaration order nor the k_/v_ pairing: k_dir is 16, v_dir 10.
		/// </summary>
		[HashAttribute(1346229840)]
		[EbxFieldMetaAttribute(0x4022, 0x0100, null, false, 0x0000)]
		[FieldIndexAttribute(16)]
		public Vec3 k_dir { get { return _k_dir; } set { _k_dir = value; } }

		[HashAttribute(-1583389045)]
		[EbxFieldMetaAttribute(0x4022, 0x0110, null, false, 0x0000)]
		[FieldIndexAttribute(10)]
		public Vec3 v_dir { get { return _v_dir; } set { _v_dir = value; } }

		[HashAttribute(-1567577806)]
		[EbxFieldMetaAttribute(0x4022, 0x0120, null, false, 0x0000)]
		[FieldIndexAttribute(9)]
		public Vec3 v_loc { get { return _v_loc; } set { _v_loc = value; } }

		[HashAttribute(-2098959473)]
		[EbxFieldMetaAttribute(0x4022, 0x0130, null, false, 0x0000)]
		[FieldIndexAttribute(15)]
		public Vec3 k_loc { get { return _k_loc; } set { _k_loc = value; } }

		/// <summary>
		/// Unlike every other property in this set, the two list properties pass true as the fourth
		/// EbxFieldMetaAttribute argument and a nonzero fifth argument.
		/// </summary>
		[HashAttribute(-2051686815)]
		[EbxFieldMetaAttribute(0x0044, 0x0140, null, true, 0x0073)]
		[FieldIndexAttribute(20)]
		public List<CString> v_buff { get { return _v_buff; } set { _v_buff = value; } }

		[HashAttribute(-1844939203)]
		[EbxFieldMetaAttribute(0x0044, 0x0148, null, true, 0x0073)]
		[FieldIndexAttribute(21)]
		public List<CString> k_buff { get { return _k_buff; } set { _k_buff = value; } }

		[HashAttribute(-1795061943)]
		[EbxFieldMetaAttribute(0x0073, 0x0150, null, false, 0x0000)]
		[FieldIndexAttribute(5)]
		public CString k_weap { get { return _k_weap; } set { _k_weap = value; } }

		[HashAttribute(697938143)]
		[EbxFieldMetaAttribute(0x0073, 0x0158, null, false, 0x0000)]
		[FieldIndexAttribute(7)]
		public CString v_id { get { return _v_id; } set { _v_id = value; } }

		[HashAttribute(-548238692)]
		[EbxFieldMetaAttribute(0x0073, 0x0160, null, false, 0x0000)]
		[FieldIndexAttribute(6)]
		public CString cause { get { return _cause; } set { _cause = value; } }

		[HashAttribute(552328848)]
		[EbxFieldMetaAttribute(0x0073, 0x0168, null, false, 0x0000)]
		[FieldIndexAttribute(14)]
		public CString k_type { get { return _k_type; } set { _k_type = value; } }

		[HashAttribute(147571963)]
		[EbxFieldMetaAttribute(0x0073, 0x0170, null, false, 0x0000)]
		[FieldIndexAttribute(13)]
		public CString k_id { get { return _k_id; } set { _k_id = value; } }

		[HashAttribute(709985079)]
		[EbxFieldMetaAttribute(0x0073, 0x0178, null, false, 0x0000)]
		[FieldIndexAttribute(19)]
		public CString v_weap { get { return _v_weap; } set { _v_weap = value; } }

		[HashAttribute(996125898)]
		[EbxFieldMetaAttribute(0x0073, 0x0180, null, false, 0x0000)]
		[FieldIndexAttribute(22)]
		public CString v_team_id { get { return _v_team_id; } set { _v_team_id = value; } }

		[HashAttribute(603229756)]
		[EbxFieldMetaAttribute(0x0073, 0x0188, null, false, 0x0000)]
		[FieldIndexAttribute(27)]
		public CString k_class { get { return _k_class; } set { _k_class = value; } }

		[HashAttribute(-1368407245)]
		[EbxFieldMetaAttribute(0x0073, 0x0190, null, false, 0x0000)]
		[FieldIndexAttribute(25)]
		public CString v_weapon { get { return _v_weapon; } set { _v_weapon = value; } }

		[HashAttribute(-654835259)]
		[EbxFieldMetaAttribute(0x0073, 0x0198, null, false, 0x0000)]
		[FieldIndexAttribute(17)]
		public CString k_state { get { return _k_state; } set { _k_state = value; } }

		[HashAttribute(-1777009575)]
		[EbxFieldMetaAttribute(0x0073, 0x01A0, null, false, 0x0000)]
		[FieldIndexAttribute(11)]
		public CString v_state { get { return _v_state; } set { _v_state = value; } }

		[HashAttribute(-884722819)]
		[EbxFieldMetaAttribute(0x0073, 0x01A8, null, false, 0x0000)]
		[FieldIndexAttribute(23)]
		public CString v_class { get { return _v_class; } set { _v_class = value; } }

		[HashAttribute(-675817977)]
		[EbxFieldMetaAttribute(0x0073, 0x01B0, null, false, 0x0000)]
		[FieldIndexAttribute(8)]
		public CString v_type { get { return _v_type; } set { _v_type = value; } }

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(0x4103, 0x01B8, null, false, 0x0000)]
		[FieldIndexAttribute(28)]
		public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		[HashAttribute(340340723)]
		[EbxFieldMetaAttribute(0x4103, 0x01BC, null, false, 0x0000)]
		[FieldIndexAttribute(4)]
		public uint rdur { get { return _rdur; } set { _rdur = value; } }

		[HashAttribute(1250589424)]
		[EbxFieldMetaAttribute(0x4103, 0x01C0, null, false, 0x0000)]
		[FieldIndexAttribute(3)]
		public uint gdur { get { return _gdur; } set { _gdur = value; } }

		[HashAttribute(1192053665)]
		[EbxFieldMetaAttribute(0x4103, 0x01C4, null, false, 0x0000)]
		[FieldIndexAttribute(26)]
		public uint k_lifetime { get { return _k_lifetime; } set { _k_lifetime = value; } }

		[HashAttribute(-319301535)]
		[EbxFieldMetaAttribute(0x4103, 0x01C8, null, false, 0x0000)]
		[FieldIndexAttribute(24)]
		public uint v_lifetime { get { return _v_lifetime; } set { _v_lifetime = value; } }

		[HashAttribute(-1095433169)]
		[EbxFieldMetaAttribute(0x40A3, 0x01CC, null, false, 0x0000)]
		[FieldIndexAttribute(12)]
		public bool is_vads { get { return _is_vads; } set { _is_vads = value; } }

		[HashAttribute(2099766535)]
		[EbxFieldMetaAttribute(0x40A3, 0x01CD, null, false, 0x0000)]
		[FieldIndexAttribute(18)]
		public bool is_kads { get { return _is_kads; } set { _is_kads = value; } }

		/// <summary>
		/// The parameterless constructor has an empty body; the field initializers above still run
		/// before it, so a new instance has empty buff lists and fresh Vec3 values.
		/// </summary>
		public TelemetrySdkPinNpcDeathEvent() {
		}
	}
}
