/*
 * Holds one player weapon-summary pin event on top of TelemetrySDKPinEvent, where each public
 * property is a plain get/set over a protected field with no range or sign checks. Besides one
 * RawJsonString and several CStrings, it carries counters typed as signed int (meta code 24819)
 * and the durations gdur and rdur typed as uint (24835). FieldIndex runs from 3 to 21, while
 * members are declared in rising order of the second EbxFieldMeta argument.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This is the only one of the four event classes whose first field, weap_mods, is a
	/// RawJsonString rather than a Vec3. It is also the only one whose EbxClassMeta second argument
	/// is 8 rather than 16.
	/// </summary>
	[Guid("59a0000c-b42d-7e05-4b37-19ff5543a3f2")]
	[EbxClassMeta(49, 8, 216, "TelemetryShared")]
	public class TelemetrySdkPinPlayerWeapSmryEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(20)]
		[Hash(919190116)]
		[EbxFieldMeta(34, 256u, null, false, 0)]
		public RawJsonString weap_mods
		{
			get
			{
				return _weap_mods;
			}
			set
			{
				_weap_mods = value;
			}
		}

		[FieldIndex(5)]
		[Hash(1357574122)]
		[EbxFieldMeta(8307, 264u, null, false, 0)]
		public CString id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[FieldIndex(10)]
		[Hash(477925300)]
		[EbxFieldMeta(8307, 272u, null, false, 0)]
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

		[FieldIndex(6)]
		[Hash(934931346)]
		[EbxFieldMeta(8307, 280u, null, false, 0)]
		public CString category
		{
			get
			{
				return _category;
			}
			set
			{
				_category = value;
			}
		}

		[FieldIndex(8)]
		[Hash(2047855929)]
		[EbxFieldMeta(8307, 288u, null, false, 0)]
		public CString p_class
		{
			get
			{
				return _p_class;
			}
			set
			{
				_p_class = value;
			}
		}

		[FieldIndex(7)]
		[Hash(1944922930)]
		[EbxFieldMeta(8307, 296u, null, false, 0)]
		public CString type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		[FieldIndex(9)]
		[Hash(-759840945)]
		[EbxFieldMeta(8307, 304u, null, false, 0)]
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

		[FieldIndex(4)]
		[Hash(1810048578)]
		[EbxFieldMeta(24835, 312u, null, false, 0)]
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

		/// <summary>
		/// The int counters take negative values, since no setter rejects them, and a new object
		/// reports 0 for every counter.
		/// </summary>
		[FieldIndex(13)]
		[Hash(-1298559622)]
		[EbxFieldMeta(24819, 316u, null, false, 0)]
		public int sht_hit_sldr
		{
			get
			{
				return _sht_hit_sldr;
			}
			set
			{
				_sht_hit_sldr = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 is a uint with the top FieldIndex, 21, although it is declared between
		/// sht_hit_sldr and gdur. Its Hash matches the field of the same name in the other event
		/// classes.
		/// </summary>
		[FieldIndex(21)]
		[Hash(-673607336)]
		[EbxFieldMeta(24835, 320u, null, false, 0)]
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

		[FieldIndex(3)]
		[Hash(-1837188683)]
		[EbxFieldMeta(24835, 324u, null, false, 0)]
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
		/// weap_dur is an int with code 24819, while gdur and rdur are uint with code 24835. So
		/// these durations differ in sign and range: an int goes negative, while a uint wraps past
		/// 4294967295.
		/// </summary>
		[FieldIndex(12)]
		[Hash(1986734266)]
		[EbxFieldMeta(24819, 328u, null, false, 0)]
		public int weap_dur
		{
			get
			{
				return _weap_dur;
			}
			set
			{
				_weap_dur = value;
			}
		}

		[FieldIndex(15)]
		[Hash(98612757)]
		[EbxFieldMeta(24819, 332u, null, false, 0)]
		public int fatl_sht_sldr
		{
			get
			{
				return _fatl_sht_sldr;
			}
			set
			{
				_fatl_sht_sldr = value;
			}
		}

		[FieldIndex(16)]
		[Hash(-845482221)]
		[EbxFieldMeta(24819, 336u, null, false, 0)]
		public int dmg_sldr
		{
			get
			{
				return _dmg_sldr;
			}
			set
			{
				_dmg_sldr = value;
			}
		}

		[FieldIndex(19)]
		[Hash(668841261)]
		[EbxFieldMeta(24819, 340u, null, false, 0)]
		public int dmg_veh
		{
			get
			{
				return _dmg_veh;
			}
			set
			{
				_dmg_veh = value;
			}
		}

		[FieldIndex(11)]
		[Hash(1250535056)]
		[EbxFieldMeta(24819, 344u, null, false, 0)]
		public int sht_fired
		{
			get
			{
				return _sht_fired;
			}
			set
			{
				_sht_fired = value;
			}
		}

		[FieldIndex(18)]
		[Hash(344840071)]
		[EbxFieldMeta(24819, 348u, null, false, 0)]
		public int veh_dstr
		{
			get
			{
				return _veh_dstr;
			}
			set
			{
				_veh_dstr = value;
			}
		}

		[FieldIndex(17)]
		[Hash(-969018177)]
		[EbxFieldMeta(24819, 352u, null, false, 0)]
		public int sht_hit_veh
		{
			get
			{
				return _sht_hit_veh;
			}
			set
			{
				_sht_hit_veh = value;
			}
		}

		[FieldIndex(14)]
		[Hash(-521369688)]
		[EbxFieldMeta(24819, 356u, null, false, 0)]
		public int hd_sht_sldr
		{
			get
			{
				return _hd_sht_sldr;
			}
			set
			{
				_hd_sht_sldr = value;
			}
		}

		/// <summary>
		/// _weap_mods starts as a new RawJsonString per object, the CString fields start as
		/// default(CString), and every numeric field starts at 0.
		/// </summary>
		protected RawJsonString _weap_mods = new RawJsonString();
		protected CString _id = default(CString);
		protected CString _veh_id = default(CString);
		protected CString _category = default(CString);
		protected CString _p_class = default(CString);
		protected CString _type = default(CString);
		protected CString _p_team_id = default(CString);
		protected uint _rdur;
		protected int _sht_hit_sldr;
		protected uint _FieldFlagChanged0;
		protected uint _gdur;
		protected int _weap_dur;
		protected int _fatl_sht_sldr;
		protected int _dmg_sldr;
		protected int _dmg_veh;
		protected int _sht_fired;
		protected int _veh_dstr;
		protected int _sht_hit_veh;
		protected int _hd_sht_sldr;
	}
}
