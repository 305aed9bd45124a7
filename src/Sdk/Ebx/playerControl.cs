/*
 * Stores thirty-nine float values as an AttribsysDataAsset subclass, each through a plain get/set
 * property over a protected backing field. No property checks range, sign or NaN, and none depends
 * on another. Values are stored exactly as assigned, and any consistency between them is up to the
 * code that reads them. Each property's FieldIndex and EbxFieldMeta arguments are written out as
 * literals, so neither follows the property's position in source.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 176, "FootballAttribsysShared")]
	[Guid("fe1ee4b2-4682-a97d-0c82-43bdd571a767")]
	[TypeInfoGuid("a97d4682-820c-bd43-d571-a767114fde3b")]
	[Hash(1897482738)]
	public class playerControl : AttribsysDataAsset
	{
		/// <summary>
		/// FieldIndex values here run from 1 to 39 with no gaps or repeats, but in a scrambled
		/// order relative to declaration; this first property is index 21. The second EbxFieldMeta
		/// argument does follow declaration order: it starts at 32 and rises by 4 per float up to
		/// 184. Every property shares 24883 as the first argument.
		/// </summary>
		[Hash(-241015786)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[FieldIndex(21)]
		public float facing_beyond_catch_pos
		{
			get
			{
				return _facing_beyond_catch_pos;
			}
			set
			{
				_facing_beyond_catch_pos = value;
			}
		}

		[Hash(-47319612)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[FieldIndex(33)]
		public float small_correction_time
		{
			get
			{
				return _small_correction_time;
			}
			set
			{
				_small_correction_time = value;
			}
		}

		/// <summary>
		/// This property holds FieldIndex 1, the lowest in the class, though it is declared third.
		/// Its offset-style argument, 40, still follows declaration order.
		/// </summary>
		[Hash(-1845353689)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[FieldIndex(1)]
		public float ball_Percetage_To_LandPos
		{
			get
			{
				return _ball_Percetage_To_LandPos;
			}
			set
			{
				_ball_Percetage_To_LandPos = value;
			}
		}

		[Hash(-1295658158)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		[FieldIndex(20)]
		public float boost_facing_ball_land
		{
			get
			{
				return _boost_facing_ball_land;
			}
			set
			{
				_boost_facing_ball_land = value;
			}
		}

		[Hash(1399844028)]
		[EbxFieldMeta(24883, 48u, null, false, 0)]
		[FieldIndex(7)]
		public float weight_dist
		{
			get
			{
				return _weight_dist;
			}
			set
			{
				_weight_dist = value;
			}
		}

		[Hash(-208312733)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[FieldIndex(36)]
		public float boost_can_tackle
		{
			get
			{
				return _boost_can_tackle;
			}
			set
			{
				_boost_can_tackle = value;
			}
		}

		[Hash(1725328687)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		[FieldIndex(6)]
		public float dist_scale
		{
			get
			{
				return _dist_scale;
			}
			set
			{
				_dist_scale = value;
			}
		}

		[Hash(1418276724)]
		[EbxFieldMeta(24883, 60u, null, false, 0)]
		[FieldIndex(27)]
		public float boost_other_side_of_catch
		{
			get
			{
				return _boost_other_side_of_catch;
			}
			set
			{
				_boost_other_side_of_catch = value;
			}
		}

		[Hash(1326545368)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[FieldIndex(25)]
		public float penalty_run_away
		{
			get
			{
				return _penalty_run_away;
			}
			set
			{
				_penalty_run_away = value;
			}
		}

		/// <summary>
		/// small_correction_angle (index 31) and large_correction_angle (index 30) are separate
		/// floats. Nothing ties their values together, just as nothing links small_correction_time
		/// and large_correction_time.
		/// </summary>
		[Hash(-640445606)]
		[EbxFieldMeta(24883, 68u, null, false, 0)]
		[FieldIndex(31)]
		public float small_correction_angle
		{
			get
			{
				return _small_correction_angle;
			}
			set
			{
				_small_correction_angle = value;
			}
		}

		[Hash(560309335)]
		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[FieldIndex(10)]
		public float ydist_scale_upfield
		{
			get
			{
				return _ydist_scale_upfield;
			}
			set
			{
				_ydist_scale_upfield = value;
			}
		}

		[Hash(1831817512)]
		[EbxFieldMeta(24883, 76u, null, false, 0)]
		[FieldIndex(14)]
		public float boost_not_engaged
		{
			get
			{
				return _boost_not_engaged;
			}
			set
			{
				_boost_not_engaged = value;
			}
		}

		/// <summary>
		/// boost_not_engaged_qb takes FieldIndex 13, one below boost_not_engaged at 14, though it
		/// is declared after it. Each is set independently.
		/// </summary>
		[Hash(1754395849)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		[FieldIndex(13)]
		public float boost_not_engaged_qb
		{
			get
			{
				return _boost_not_engaged_qb;
			}
			set
			{
				_boost_not_engaged_qb = value;
			}
		}

		[Hash(-1695159970)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		[FieldIndex(19)]
		public float facing_ball_land_angle
		{
			get
			{
				return _facing_ball_land_angle;
			}
			set
			{
				_facing_ball_land_angle = value;
			}
		}

		[Hash(-523217858)]
		[EbxFieldMeta(24883, 88u, null, false, 0)]
		[FieldIndex(4)]
		public float min_catch_time
		{
			get
			{
				return _min_catch_time;
			}
			set
			{
				_min_catch_time = value;
			}
		}

		[Hash(-1746573834)]
		[EbxFieldMeta(24883, 92u, null, false, 0)]
		[FieldIndex(28)]
		public float running_ball_land_angle
		{
			get
			{
				return _running_ball_land_angle;
			}
			set
			{
				_running_ball_land_angle = value;
			}
		}

		[Hash(1395545910)]
		[EbxFieldMeta(24883, 96u, null, false, 0)]
		[FieldIndex(11)]
		public float boost_close_to_rec
		{
			get
			{
				return _boost_close_to_rec;
			}
			set
			{
				_boost_close_to_rec = value;
			}
		}

		[Hash(434886813)]
		[EbxFieldMeta(24883, 100u, null, false, 0)]
		[FieldIndex(5)]
		public float closespot_time
		{
			get
			{
				return _closespot_time;
			}
			set
			{
				_closespot_time = value;
			}
		}

		[Hash(-1829559208)]
		[EbxFieldMeta(24883, 104u, null, false, 0)]
		[FieldIndex(23)]
		public float max_radius_away
		{
			get
			{
				return _max_radius_away;
			}
			set
			{
				_max_radius_away = value;
			}
		}

		[Hash(1217002738)]
		[EbxFieldMeta(24883, 108u, null, false, 0)]
		[FieldIndex(29)]
		public float penalty_upfield
		{
			get
			{
				return _penalty_upfield;
			}
			set
			{
				_penalty_upfield = value;
			}
		}

		[Hash(-453276283)]
		[EbxFieldMeta(24883, 112u, null, false, 0)]
		[FieldIndex(3)]
		public float catch_reach_dist
		{
			get
			{
				return _catch_reach_dist;
			}
			set
			{
				_catch_reach_dist = value;
			}
		}

		[Hash(-1425242763)]
		[EbxFieldMeta(24883, 116u, null, false, 0)]
		[FieldIndex(8)]
		public float weight_intercept
		{
			get
			{
				return _weight_intercept;
			}
			set
			{
				_weight_intercept = value;
			}
		}

		[Hash(2070562027)]
		[EbxFieldMeta(24883, 120u, null, false, 0)]
		[FieldIndex(16)]
		public float decrement_dline
		{
			get
			{
				return _decrement_dline;
			}
			set
			{
				_decrement_dline = value;
			}
		}

		/// <summary>
		/// faked holds FieldIndex 39, the highest index, though it is declared in the middle of the
		/// class with second argument 124.
		/// </summary>
		[Hash(-266115150)]
		[EbxFieldMeta(24883, 124u, null, false, 0)]
		[FieldIndex(39)]
		public float faked
		{
			get
			{
				return _faked;
			}
			set
			{
				_faked = value;
			}
		}

		[Hash(133521971)]
		[EbxFieldMeta(24883, 128u, null, false, 0)]
		[FieldIndex(30)]
		public float large_correction_angle
		{
			get
			{
				return _large_correction_angle;
			}
			set
			{
				_large_correction_angle = value;
			}
		}

		[Hash(-223384163)]
		[EbxFieldMeta(24883, 132u, null, false, 0)]
		[FieldIndex(2)]
		public float highest_catch_height
		{
			get
			{
				return _highest_catch_height;
			}
			set
			{
				_highest_catch_height = value;
			}
		}

		[Hash(-2063389308)]
		[EbxFieldMeta(24883, 136u, null, false, 0)]
		[FieldIndex(17)]
		public float facing_upfield_angle
		{
			get
			{
				return _facing_upfield_angle;
			}
			set
			{
				_facing_upfield_angle = value;
			}
		}

		[Hash(-803028207)]
		[EbxFieldMeta(24883, 140u, null, false, 0)]
		[FieldIndex(12)]
		public float boost_go_after_ball
		{
			get
			{
				return _boost_go_after_ball;
			}
			set
			{
				_boost_go_after_ball = value;
			}
		}

		[Hash(1257869352)]
		[EbxFieldMeta(24883, 144u, null, false, 0)]
		[FieldIndex(18)]
		public float boost_between_ball_and_ez
		{
			get
			{
				return _boost_between_ball_and_ez;
			}
			set
			{
				_boost_between_ball_and_ez = value;
			}
		}

		/// <summary>
		/// max_yds_away_from_bc (index 34) and max_yds_away_from_rec (index 24) are distinct fields
		/// with no shared bound or check.
		/// </summary>
		[Hash(-2059872695)]
		[EbxFieldMeta(24883, 148u, null, false, 0)]
		[FieldIndex(34)]
		public float max_yds_away_from_bc
		{
			get
			{
				return _max_yds_away_from_bc;
			}
			set
			{
				_max_yds_away_from_bc = value;
			}
		}

		[Hash(-1173284858)]
		[EbxFieldMeta(24883, 152u, null, false, 0)]
		[FieldIndex(26)]
		public float penalty_chasing_rec
		{
			get
			{
				return _penalty_chasing_rec;
			}
			set
			{
				_penalty_chasing_rec = value;
			}
		}

		[Hash(-1450920222)]
		[EbxFieldMeta(24883, 156u, null, false, 0)]
		[FieldIndex(22)]
		public float facing_behind_catch_pos
		{
			get
			{
				return _facing_behind_catch_pos;
			}
			set
			{
				_facing_behind_catch_pos = value;
			}
		}

		[Hash(-923587493)]
		[EbxFieldMeta(24883, 160u, null, false, 0)]
		[FieldIndex(37)]
		public float close_to_bc_dist
		{
			get
			{
				return _close_to_bc_dist;
			}
			set
			{
				_close_to_bc_dist = value;
			}
		}

		[Hash(-644916809)]
		[EbxFieldMeta(24883, 164u, null, false, 0)]
		[FieldIndex(38)]
		public float boost_near_bc
		{
			get
			{
				return _boost_near_bc;
			}
			set
			{
				_boost_near_bc = value;
			}
		}

		[Hash(999239200)]
		[EbxFieldMeta(24883, 168u, null, false, 0)]
		[FieldIndex(35)]
		public float boost_path_clear
		{
			get
			{
				return _boost_path_clear;
			}
			set
			{
				_boost_path_clear = value;
			}
		}

		[Hash(-1209371449)]
		[EbxFieldMeta(24883, 172u, null, false, 0)]
		[FieldIndex(32)]
		public float large_correction_time
		{
			get
			{
				return _large_correction_time;
			}
			set
			{
				_large_correction_time = value;
			}
		}

		/// <summary>
		/// ydist_scale_downfield and ydist_scale_upfield have adjacent indices 9 and 10 but are
		/// declared far apart. Both are set independently.
		/// </summary>
		[Hash(-1561703331)]
		[EbxFieldMeta(24883, 176u, null, false, 0)]
		[FieldIndex(9)]
		public float ydist_scale_downfield
		{
			get
			{
				return _ydist_scale_downfield;
			}
			set
			{
				_ydist_scale_downfield = value;
			}
		}

		[Hash(-1239517546)]
		[EbxFieldMeta(24883, 180u, null, false, 0)]
		[FieldIndex(15)]
		public float boost_qb_spy
		{
			get
			{
				return _boost_qb_spy;
			}
			set
			{
				_boost_qb_spy = value;
			}
		}

		/// <summary>
		/// Although declared last, this property has FieldIndex 24. The last second-argument value,
		/// 184, belongs to it.
		/// </summary>
		[Hash(1138401900)]
		[EbxFieldMeta(24883, 184u, null, false, 0)]
		[FieldIndex(24)]
		public float max_yds_away_from_rec
		{
			get
			{
				return _max_yds_away_from_rec;
			}
			set
			{
				_max_yds_away_from_rec = value;
			}
		}

		/// <summary>
		/// The backing fields are declared in the same order as the properties and hold 0f until
		/// assigned. Because they are protected, subclasses can write them without going through
		/// the setters.
		/// </summary>
		protected float _facing_beyond_catch_pos;

		protected float _small_correction_time;

		protected float _ball_Percetage_To_LandPos;

		protected float _boost_facing_ball_land;

		protected float _weight_dist;

		protected float _boost_can_tackle;

		protected float _dist_scale;

		protected float _boost_other_side_of_catch;

		protected float _penalty_run_away;

		protected float _small_correction_angle;

		protected float _ydist_scale_upfield;

		protected float _boost_not_engaged;

		protected float _boost_not_engaged_qb;

		protected float _facing_ball_land_angle;

		protected float _min_catch_time;

		protected float _running_ball_land_angle;

		protected float _boost_close_to_rec;

		protected float _closespot_time;

		protected float _max_radius_away;

		protected float _penalty_upfield;

		protected float _catch_reach_dist;

		protected float _weight_intercept;

		protected float _decrement_dline;

		protected float _faked;

		protected float _large_correction_angle;

		protected float _highest_catch_height;

		protected float _facing_upfield_angle;

		protected float _boost_go_after_ball;

		protected float _boost_between_ball_and_ez;

		protected float _max_yds_away_from_bc;

		protected float _penalty_chasing_rec;

		protected float _facing_behind_catch_pos;

		protected float _close_to_bc_dist;

		protected float _boost_near_bc;

		protected float _boost_path_clear;

		protected float _large_correction_time;

		protected float _ydist_scale_downfield;

		protected float _boost_qb_spy;

		protected float _max_yds_away_from_rec;
	}
}
