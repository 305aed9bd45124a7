/*
 * Holds the state of one telemetry pin event as a subclass of TelemetrySDKPinEvent. It adds paired
 * k_ and v_ fields (location, direction, weapon, class, vehicle id, state, buffs and more), plus
 * cause, gdur, rdur, is_kads, is_vads and FieldFlagChanged0. Each protected field sits behind a
 * get/set property with no checks. Properties are listed in rising order of the second
 * EbxFieldMeta value, while FieldIndex follows its own order.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 288, "TelemetryShared")]
	[Guid("1eb8e63a-5c99-1251-74a7-65df3d19c1e7")]
	public class TelemetrySdkPinPlayerDeathEvent : TelemetrySDKPinEvent
	{
		protected uint _rdur;

		protected uint _gdur;

		protected uint _FieldFlagChanged0;

		protected bool _is_kads;

		protected bool _is_vads;

		/// <summary>
		/// Vec3 and list fields start as new instances, so reading them before any set does not
		/// give null; the CString fields have no initializer and keep the type's default until set.
		/// </summary>
		protected Vec3 _v_loc = new Vec3();

		protected Vec3 _k_loc = new Vec3();

		protected Vec3 _k_dir = new Vec3();

		protected Vec3 _v_dir = new Vec3();

		protected CString _v_weap;

		protected CString _k_veh_id;

		protected CString _k_class;

		protected CString _cause;

		protected CString _v_veh_id;

		protected CString _v_class;

		protected CString _v_team_id;

		protected CString _k_weap;

		protected CString _k_id;

		/// <summary>
		/// Both buff lists start empty. The getter hands out this same List, so adding to the
		/// returned list changes the event, while the setter replaces the list instance.
		/// </summary>
		protected List<CString> _k_buff = new List<CString>();

		protected List<CString> _v_buff = new List<CString>();

		protected CString _v_state;

		protected CString _k_type;

		protected CString _k_state;

		/// <summary>
		/// The second EbxFieldMeta value starts at 256 and grows by 16 between consecutive Vec3
		/// properties: 256, 272, 288, 304.
		/// </summary>
		[Hash(-562165987)]
		[FieldIndex(6)]
		[EbxFieldMeta(26658, 256u, null, false, 0)]
		public Vec3 v_loc
		{
			get
			{
				return _v_loc;
			}
			set
			{
				_v_loc = value;
			}
		}

		[EbxFieldMeta(26658, 272u, null, false, 0)]
		[Hash(326660821)]
		[FieldIndex(14)]
		public Vec3 k_loc
		{
			get
			{
				return _k_loc;
			}
			set
			{
				_k_loc = value;
			}
		}

		[Hash(-1770153817)]
		[FieldIndex(15)]
		[EbxFieldMeta(26658, 288u, null, false, 0)]
		public Vec3 k_dir
		{
			get
			{
				return _k_dir;
			}
			set
			{
				_k_dir = value;
			}
		}

		[Hash(1235322237)]
		[FieldIndex(7)]
		[EbxFieldMeta(26658, 304u, null, false, 0)]
		public Vec3 v_dir
		{
			get
			{
				return _v_dir;
			}
			set
			{
				_v_dir = value;
			}
		}

		/// <summary>
		/// From here the second EbxFieldMeta value grows by 8 per CString, from 320 to 384. It
		/// keeps the same step through the two lists and the last three strings, up to 424.
		/// </summary>
		[Hash(-181108171)]
		[FieldIndex(18)]
		[EbxFieldMeta(8307, 320u, null, false, 0)]
		public CString v_weap
		{
			get
			{
				return _v_weap;
			}
			set
			{
				_v_weap = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(8307, 328u, null, false, 0)]
		[Hash(1868677803)]
		public CString k_veh_id
		{
			get
			{
				return _k_veh_id;
			}
			set
			{
				_k_veh_id = value;
			}
		}

		[EbxFieldMeta(8307, 336u, null, false, 0)]
		[Hash(-1225808484)]
		[FieldIndex(12)]
		public CString k_class
		{
			get
			{
				return _k_class;
			}
			set
			{
				_k_class = value;
			}
		}

		[EbxFieldMeta(8307, 344u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-841656400)]
		public CString cause
		{
			get
			{
				return _cause;
			}
			set
			{
				_cause = value;
			}
		}

		[EbxFieldMeta(8307, 352u, null, false, 0)]
		[Hash(-690415440)]
		[FieldIndex(23)]
		public CString v_veh_id
		{
			get
			{
				return _v_veh_id;
			}
			set
			{
				_v_veh_id = value;
			}
		}

		[FieldIndex(19)]
		[Hash(-1727382150)]
		[EbxFieldMeta(8307, 360u, null, false, 0)]
		public CString v_class
		{
			get
			{
				return _v_class;
			}
			set
			{
				_v_class = value;
			}
		}

		[EbxFieldMeta(8307, 368u, null, false, 0)]
		[FieldIndex(22)]
		[Hash(281304539)]
		public CString v_team_id
		{
			get
			{
				return _v_team_id;
			}
			set
			{
				_v_team_id = value;
			}
		}

		[Hash(-821373071)]
		[EbxFieldMeta(8307, 376u, null, false, 0)]
		[FieldIndex(13)]
		public CString k_weap
		{
			get
			{
				return _k_weap;
			}
			set
			{
				_k_weap = value;
			}
		}

		[EbxFieldMeta(8307, 384u, null, false, 0)]
		[Hash(1028640589)]
		[FieldIndex(10)]
		public CString k_id
		{
			get
			{
				return _k_id;
			}
			set
			{
				_k_id = value;
			}
		}

		/// <summary>
		/// Unlike the scalar properties, both list properties pass true and, as their last
		/// argument, the same 8307 that each CString property passes first.
		/// </summary>
		[Hash(-1947848850)]
		[EbxFieldMeta(68, 392u, null, true, 8307)]
		[FieldIndex(21)]
		public List<CString> k_buff
		{
			get
			{
				return _k_buff;
			}
			set
			{
				_k_buff = value;
			}
		}

		[EbxFieldMeta(68, 400u, null, true, 8307)]
		[FieldIndex(20)]
		[Hash(1829601071)]
		public List<CString> v_buff
		{
			get
			{
				return _v_buff;
			}
			set
			{
				_v_buff = value;
			}
		}

		[Hash(443978278)]
		[EbxFieldMeta(8307, 408u, null, false, 0)]
		[FieldIndex(8)]
		public CString v_state
		{
			get
			{
				return _v_state;
			}
			set
			{
				_v_state = value;
			}
		}

		[FieldIndex(11)]
		[Hash(-2043584350)]
		[EbxFieldMeta(8307, 416u, null, false, 0)]
		public CString k_type
		{
			get
			{
				return _k_type;
			}
			set
			{
				_k_type = value;
			}
		}

		[Hash(-175947770)]
		[EbxFieldMeta(8307, 424u, null, false, 0)]
		[FieldIndex(16)]
		public CString k_state
		{
			get
			{
				return _k_state;
			}
			set
			{
				_k_state = value;
			}
		}

		/// <summary>
		/// gdur, rdur and FieldFlagChanged0 are uints 4 apart (432, 436, 440). They share their
		/// Hash values with the same-named properties of the other event classes here, where gdur
		/// and rdur always take FieldIndex 3 and 4.
		/// </summary>
		[EbxFieldMeta(24835, 432u, null, false, 0)]
		[Hash(1810048578)]
		[FieldIndex(4)]
		public uint rdur
		{
			get
			{
				return _rdur;
			}
			set
			{
				_rdur = value;
			}
		}

		[Hash(-1837188683)]
		[EbxFieldMeta(24835, 436u, null, false, 0)]
		[FieldIndex(3)]
		public uint gdur
		{
			get
			{
				return _gdur;
			}
			set
			{
				_gdur = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 takes the highest FieldIndex, 25; FieldIndex values in this class
		/// cover 3 to 25, each exactly once.
		/// </summary>
		[FieldIndex(25)]
		[Hash(-673607336)]
		[EbxFieldMeta(24835, 440u, null, false, 0)]
		public uint FieldFlagChanged0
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

		/// <summary>
		/// The two bools sit 1 apart at 444 and 445, the last positions in this class.
		/// </summary>
		[FieldIndex(17)]
		[Hash(-1567739264)]
		[EbxFieldMeta(24739, 444u, null, false, 0)]
		public bool is_kads
		{
			get
			{
				return _is_kads;
			}
			set
			{
				_is_kads = value;
			}
		}

		[Hash(-1193725758)]
		[FieldIndex(9)]
		[EbxFieldMeta(24739, 445u, null, false, 0)]
		public bool is_vads
		{
			get
			{
				return _is_vads;
			}
			set
			{
				_is_vads = value;
			}
		}
	}
}
