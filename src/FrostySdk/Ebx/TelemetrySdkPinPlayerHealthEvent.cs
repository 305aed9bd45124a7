/*
 * Holds the state of one telemetry pin event as a subclass of TelemetrySDKPinEvent. It adds p_ and
 * source_ location, item, team, id and state fields, plus veh_id, p_weap, signed health and
 * amount, the is_heal and is_revived flags, and gdur, rdur and FieldFlagChanged0. Each value sits
 * in a protected field behind a get/set property with no checks, so nothing ties amount, health
 * and the two flags together. FieldIndex values cover 3 to 20, once each.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("2d05cd86-7110-363b-55de-a013a9abad8b")]
	[EbxClassMeta(49, 16, 240, "TelemetryShared")]
	public class TelemetrySdkPinPlayerHealthEvent : TelemetrySDKPinEvent
	{
		protected uint _FieldFlagChanged0;

		protected uint _rdur;

		protected uint _gdur;

		protected int _health;

		protected int _amount;

		protected bool _is_heal;

		protected bool _is_revived;

		/// <summary>
		/// Only the two Vec3 fields get initializers; the nine CString fields keep their default
		/// until set.
		/// </summary>
		protected Vec3 _p_loc = new Vec3();

		protected Vec3 _source_loc = new Vec3();

		protected CString _source_item;

		protected CString _source_team_id;

		protected CString _veh_id;

		protected CString _source_id;

		protected CString _p_state;

		protected CString _p_team_id;

		protected CString _source_item_cat;

		protected CString _source_type;

		protected CString _p_weap;

		/// <summary>
		/// p_loc has the same Hash as p_loc in TelemetrySdkPinPlayerInteractEvent, and p_state and
		/// p_team_id likewise match their counterparts there.
		/// </summary>
		[Hash(2071382680)]
		[FieldIndex(12)]
		[EbxFieldMeta(26658, 256u, null, false, 0)]
		public Vec3 p_loc
		{
			get
			{
				return _p_loc;
			}
			set
			{
				_p_loc = value;
			}
		}

		[EbxFieldMeta(26658, 272u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(780810517)]
		public Vec3 source_loc
		{
			get
			{
				return _source_loc;
			}
			set
			{
				_source_loc = value;
			}
		}

		/// <summary>
		/// The CString properties step by 8 from 288 to 352 in the second EbxFieldMeta value, after
		/// the two Vec3 slots at 256 and 272.
		/// </summary>
		[Hash(425949649)]
		[FieldIndex(15)]
		[EbxFieldMeta(8307, 288u, null, false, 0)]
		public CString source_item
		{
			get
			{
				return _source_item;
			}
			set
			{
				_source_item = value;
			}
		}

		[FieldIndex(19)]
		[Hash(-1247523523)]
		[EbxFieldMeta(8307, 296u, null, false, 0)]
		public CString source_team_id
		{
			get
			{
				return _source_team_id;
			}
			set
			{
				_source_team_id = value;
			}
		}

		[FieldIndex(14)]
		[Hash(477925300)]
		[EbxFieldMeta(8307, 304u, null, false, 0)]
		public CString veh_id
		{
			get
			{
				return _veh_id;
			}
			set
			{
				_veh_id = value;
			}
		}

		[Hash(1551190744)]
		[FieldIndex(5)]
		[EbxFieldMeta(8307, 312u, null, false, 0)]
		public CString source_id
		{
			get
			{
				return _source_id;
			}
			set
			{
				_source_id = value;
			}
		}

		[EbxFieldMeta(8307, 320u, null, false, 0)]
		[Hash(535854593)]
		[FieldIndex(18)]
		public CString p_state
		{
			get
			{
				return _p_state;
			}
			set
			{
				_p_state = value;
			}
		}

		[EbxFieldMeta(8307, 328u, null, false, 0)]
		[Hash(-759840945)]
		[FieldIndex(17)]
		public CString p_team_id
		{
			get
			{
				return _p_team_id;
			}
			set
			{
				_p_team_id = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(8307, 336u, null, false, 0)]
		[Hash(-248870041)]
		public CString source_item_cat
		{
			get
			{
				return _source_item_cat;
			}
			set
			{
				_source_item_cat = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(8307, 344u, null, false, 0)]
		[Hash(-1728593780)]
		public CString source_type
		{
			get
			{
				return _source_type;
			}
			set
			{
				_source_type = value;
			}
		}

		[EbxFieldMeta(8307, 352u, null, false, 0)]
		[Hash(162812728)]
		[FieldIndex(13)]
		public CString p_weap
		{
			get
			{
				return _p_weap;
			}
			set
			{
				_p_weap = value;
			}
		}

		/// <summary>
		/// The three uints sit 4 apart (360, 364, 368); FieldFlagChanged0 comes first by position
		/// but last by FieldIndex, 20.
		/// </summary>
		[Hash(-673607336)]
		[FieldIndex(20)]
		[EbxFieldMeta(24835, 360u, null, false, 0)]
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

		[Hash(1810048578)]
		[FieldIndex(4)]
		[EbxFieldMeta(24835, 364u, null, false, 0)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(24835, 368u, null, false, 0)]
		[Hash(-1837188683)]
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
		/// health and amount are signed ints with no range check, so negative values are stored
		/// exactly as given.
		/// </summary>
		[Hash(315853447)]
		[EbxFieldMeta(24819, 372u, null, false, 0)]
		[FieldIndex(11)]
		public int health
		{
			get
			{
				return _health;
			}
			set
			{
				_health = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24819, 376u, null, false, 0)]
		[Hash(76359002)]
		public int amount
		{
			get
			{
				return _amount;
			}
			set
			{
				_amount = value;
			}
		}

		/// <summary>
		/// is_heal and is_revived are independent bools 1 apart, at 380 and 381; setting one never
		/// changes the other.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(24739, 380u, null, false, 0)]
		[Hash(-1012765631)]
		public bool is_heal
		{
			get
			{
				return _is_heal;
			}
			set
			{
				_is_heal = value;
			}
		}

		[Hash(-818476912)]
		[FieldIndex(9)]
		[EbxFieldMeta(24739, 381u, null, false, 0)]
		public bool is_revived
		{
			get
			{
				return _is_revived;
			}
			set
			{
				_is_revived = value;
			}
		}
	}
}
