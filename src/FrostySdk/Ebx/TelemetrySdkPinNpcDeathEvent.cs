/*
 * Holds the fields of one NPC death telemetry pin event, built on TelemetrySDKPinEvent. Each field
 * has a matching property that only reads or writes it, with no checks and no change tracking. The
 * attributes on the class and on each property carry all the per-field metadata. Properties are
 * declared in the order of the second EbxFieldMeta argument, which rises from 256 to 461.
 * FieldIndex gives its own separate order, running from 3 to 28.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
namespace FrostySdk.Ebx
{
    /// <summary>
    /// The Guid is fixed for this type. The "TelemetryShared" string in EbxClassMeta is the same on
    /// all four event classes here.
    /// </summary>
    [Guid("e8e55ea9-dccf-d377-f936-f51f06e64e87")]
    [EbxClassMeta(49, 16, 304, "TelemetryShared")]
    public class TelemetrySdkPinNpcDeathEvent : TelemetrySDKPinEvent
    {
		/// <summary>
		/// Every Vec3 and CString field starts as a fresh instance, so a newly built event holds no
		/// nulls until a setter stores one.
		/// </summary>
		protected Vec3 _k_dir = new Vec3();

		protected Vec3 _v_dir = new Vec3();

		protected Vec3 _v_loc = new Vec3();

		protected Vec3 _k_loc = new Vec3();

		/// <summary>
		/// The lists start empty, not null. The getters return the list itself, so adding through
		/// v_buff or k_buff changes this event; a setter replaces the list, and may store null.
		/// </summary>
		protected List<CString> _v_buff = new List<CString>();

		protected List<CString> _k_buff = new List<CString>();

		protected CString _k_weap = new CString();

		protected CString _v_id = new CString();

		protected CString _cause = new CString();

		protected CString _k_type = new CString();

		protected CString _k_id = new CString();

		protected CString _v_weap = new CString();

		protected CString _v_team_id = new CString();

		protected CString _k_class = new CString();

		protected CString _v_weapon = new CString();

		protected CString _k_state = new CString();

		protected CString _v_state = new CString();

		protected CString _v_class = new CString();

		protected CString _v_type = new CString();

		/// <summary>
		/// Here FieldFlagChanged0 is a uint, while the other three event classes declare it as a
		/// ushort. Its Hash value is the same in all four classes.
		/// </summary>
		protected uint _FieldFlagChanged0;

		/// <summary>
		/// rdur and gdur carry the same Hash values as the same-named fields in the other event
		/// classes, so the Hash follows the field name rather than the class.
		/// </summary>
		protected uint _rdur;

		protected uint _gdur;

		protected uint _k_lifetime;

		protected uint _v_lifetime;

		protected bool _is_vads;

		protected bool _is_kads;

		/// <summary>
		/// All four Vec3 properties share the first EbxFieldMeta argument 26658. Their second
		/// argument steps by 16: 256, 272, 288, 304.
		/// </summary>
		[FieldIndex(16), Hash(-1770153817), EbxFieldMeta(26658, 256, null, false, 0)]
		public Vec3 k_dir
		{
			get => _k_dir;
			set => _k_dir = value;
		}

		[FieldIndex(10), Hash(1235322237), EbxFieldMeta(26658, 272, null, false, 0)]
		public Vec3 v_dir
		{
			get => _v_dir;
			set => _v_dir = value;
		}

		[FieldIndex(9), Hash(-562165987), EbxFieldMeta(26658, 288, null, false, 0)]
		public Vec3 v_loc
		{
			get => _v_loc;
			set => _v_loc = value;
		}

		[FieldIndex(15), Hash(326660821), EbxFieldMeta(26658, 304, null, false, 0)]
		public Vec3 k_loc
		{
			get => _k_loc;
			set => _k_loc = value;
		}

		/// <summary>
		/// On the two list properties, the first argument 68 and the fourth argument true set them
		/// apart from single values. The last argument, 8307, matches the first argument of every
		/// CString property.
		/// </summary>
		[FieldIndex(20), Hash(1829601071), EbxFieldMeta(68, 320, null, true, 8307)]
		public List<CString> v_buff
		{
			get => _v_buff;
			set => _v_buff = value;
		}

		[FieldIndex(21), Hash(-1947848850), EbxFieldMeta(68, 328, null, true, 8307)]
		public List<CString> k_buff
		{
			get => _k_buff;
			set => _k_buff = value;
		}

		/// <summary>
		/// From here the CString properties step by 8 in the second argument, from 336 to 432, the
		/// same step the lists use at 320 and 328.
		/// </summary>
		[FieldIndex(5), Hash(-821373071), EbxFieldMeta(8307, 336, null, false, 0)]
		public CString k_weap
		{
			get => _k_weap;
			set => _k_weap = value;
		}

		[FieldIndex(7), Hash(1199942833), EbxFieldMeta(8307, 344, null, false, 0)]
		public CString v_id
		{
			get => _v_id;
			set => _v_id = value;
		}

		[FieldIndex(6), Hash(-841656400), EbxFieldMeta(8307, 352, null, false, 0)]
		public CString cause
		{
			get => _cause;
			set => _cause = value;
		}

		[FieldIndex(14), Hash(-2043584350), EbxFieldMeta(8307, 360, null, false, 0)]
		public CString k_type
		{
			get => _k_type;
			set => _k_type = value;
		}

		[FieldIndex(13), Hash(1028640589), EbxFieldMeta(8307, 368, null, false, 0)]
		public CString k_id
		{
			get => _k_id;
			set => _k_id = value;
		}

		[FieldIndex(19), Hash(-181108171), EbxFieldMeta(8307, 376, null, false, 0)]
		public CString v_weap
		{
			get => _v_weap;
			set => _v_weap = value;
		}

		[FieldIndex(22), Hash(281304539), EbxFieldMeta(8307, 384, null, false, 0)]
		public CString v_team_id
		{
			get => _v_team_id;
			set => _v_team_id = value;
		}

		[FieldIndex(27), Hash(-1225808484), EbxFieldMeta(8307, 392, null, false, 0)]
		public CString k_class
		{
			get => _k_class;
			set => _k_class = value;
		}

		[FieldIndex(25), Hash(717176594), EbxFieldMeta(8307, 400, null, false, 0)]
		public CString v_weapon
		{
			get => _v_weapon;
			set => _v_weapon = value;
		}

		[FieldIndex(17), Hash(-175947770), EbxFieldMeta(8307, 408, null, false, 0)]
		public CString k_state
		{
			get => _k_state;
			set => _k_state = value;
		}

		[FieldIndex(11), Hash(443978278), EbxFieldMeta(8307, 416, null, false, 0)]
		public CString v_state
		{
			get => _v_state;
			set => _v_state = value;
		}

		[FieldIndex(23), Hash(-1727382150), EbxFieldMeta(8307, 424, null, false, 0)]
		public CString v_class
		{
			get => _v_class;
			set => _v_class = value;
		}

		[FieldIndex(8), Hash(-235565844), EbxFieldMeta(8307, 432, null, false, 0)]
		public CString v_type
		{
			get => _v_type;
			set => _v_type = value;
		}

		/// <summary>
		/// The uint properties step by 4, from 440 to 456. FieldFlagChanged0 has the highest
		/// FieldIndex, 28, although it is declared first among them.
		/// </summary>
		[FieldIndex(28), Hash(-673607336), EbxFieldMeta(24835, 440, null, false, 0)]
		public uint FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		[FieldIndex(4), Hash(1810048578), EbxFieldMeta(24835, 444, null, false, 0)]
		public uint rdur
		{
			get => _rdur;
			set => _rdur = value;
		}

		[FieldIndex(3), Hash(-1837188683), EbxFieldMeta(24835, 448, null, false, 0)]
		public uint gdur
		{
			get => _gdur;
			set => _gdur = value;
		}

		[FieldIndex(26), Hash(884365286), EbxFieldMeta(24835, 452, null, false, 0)]
		public uint k_lifetime
		{
			get => _k_lifetime;
			set => _k_lifetime = value;
		}

		[FieldIndex(24), Hash(1790280035), EbxFieldMeta(24835, 456, null, false, 0)]
		public uint v_lifetime
		{
			get => _v_lifetime;
			set => _v_lifetime = value;
		}

		/// <summary>
		/// The two bool properties step by 1, at 460 and 461, and share the first argument 24739
		/// with the bools in the health event.
		/// </summary>
		[FieldIndex(12), Hash(-1193725758), EbxFieldMeta(24739, 460, null, false, 0)]
		public bool is_vads
		{
			get => _is_vads;
			set => _is_vads = value;
		}

		[FieldIndex(18), Hash(-1567739264), EbxFieldMeta(24739, 461, null, false, 0)]
		public bool is_kads
		{
			get => _is_kads;
			set => _is_kads = value;
		}

		/// <summary>
		/// The body is empty; every default comes from the field initializers, which run before it.
		/// </summary>
		public TelemetrySdkPinNpcDeathEvent()
		{
		}
	}
}
