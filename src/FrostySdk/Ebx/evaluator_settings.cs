/*
 * Groups evaluator tuning values as an AttribsysDataAsset: three lists (occluder_height,
 * occluder_center, occluder_width), fourteen floats and one int. Every property reads or writes
 * its backing field directly, so no property checks ranges, list lengths or relations between
 * values. FieldIndex values 1 to 18 each appear once, in an order that differs from declaration
 * order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 84, "TormetroBroadcastingShared")]
	[HashAttribute(-1203369996), GuidAttribute("7ce735c2-34dc-63a2-0a53-7d02e2a9fbe7"), TypeInfoGuidAttribute("eef594da-caac-9347-1126-cc278b451a8e")]
	public class evaluator_settings : AttribsysDataAsset
	{
		/// <summary>
		/// Each list starts empty rather than null, so a new asset can be read or appended to at
		/// once; the getter hands out the stored list itself, so changes made through it change the
		/// asset.
		/// </summary>
		protected List<float> _occluder_height = new List<float>();
		/// <summary>
		/// occluder_height and occluder_width carry the same GuidAttribute value, while
		/// occluder_center has its own and also names typeof(Vec4) in EbxFieldMeta.
		/// </summary>
		[FieldIndex(9), HashAttribute(1810524417), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), EbxFieldMeta(68, 16u, null, true, 24883)]
		public List<float> occluder_height
		{
			get
			{
				return _occluder_height;
			}
			set
			{
				_occluder_height = value;
			}
		}

		/// <summary>
		/// Nothing keeps occluder_center, occluder_height and occluder_width the same length, and a
		/// setter can replace any of them with another list or null.
		/// </summary>
		protected List<Vec4> _occluder_center = new List<Vec4>();
		[FieldIndex(8), HashAttribute(-622951997), GuidAttribute("2cb7cd20-980f-e6d9-333a-d2f4a24058b7"), EbxFieldMeta(68, 20u, typeof(Vec4), true, 26658)]
		public List<Vec4> occluder_center
		{
			get
			{
				return _occluder_center;
			}
			set
			{
				_occluder_center = value;
			}
		}

		/// <summary>
		/// This and the perfect_rear_score_offset, zero_score_offset and perfect_score_offset
		/// floats are independent; no ordering between zero and perfect values is enforced.
		/// </summary>
		protected float _zero_rear_score_offset;
		[FieldIndex(18), HashAttribute(-1120716489), EbxFieldMeta(24883, 12u, null, false, 0)]
		public float zero_rear_score_offset
		{
			get
			{
				return _zero_rear_score_offset;
			}
			set
			{
				_zero_rear_score_offset = value;
			}
		}

		protected List<float> _occluder_width = new List<float>();
		[FieldIndex(11), HashAttribute(757164042), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), EbxFieldMeta(68, 24u, null, true, 24883)]
		public List<float> occluder_width
		{
			get
			{
				return _occluder_width;
			}
			set
			{
				_occluder_width = value;
			}
		}

		protected float _dist_between_players_allow_rep;
		[FieldIndex(2), HashAttribute(-717257613), EbxFieldMeta(24883, 28u, null, false, 0)]
		public float dist_between_players_allow_rep
		{
			get
			{
				return _dist_between_players_allow_rep;
			}
			set
			{
				_dist_between_players_allow_rep = value;
			}
		}

		/// <summary>
		/// The percentage settings are plain floats with no clamping, so a value written as 50 and
		/// one written as 0.5 are both kept as given.
		/// </summary>
		protected float _target_height_percentage;
		[FieldIndex(13), HashAttribute(2075133227), EbxFieldMeta(24883, 32u, null, false, 0)]
		public float target_height_percentage
		{
			get
			{
				return _target_height_percentage;
			}
			set
			{
				_target_height_percentage = value;
			}
		}

		protected float _perfect_rear_score_offset;
		[FieldIndex(17), HashAttribute(-2097332607), EbxFieldMeta(24883, 36u, null, false, 0)]
		public float perfect_rear_score_offset
		{
			get
			{
				return _perfect_rear_score_offset;
			}
			set
			{
				_perfect_rear_score_offset = value;
			}
		}

		protected float _dist_between_cameras_allow_rep;
		[FieldIndex(1), HashAttribute(-1744657947), EbxFieldMeta(24883, 40u, null, false, 0)]
		public float dist_between_cameras_allow_rep
		{
			get
			{
				return _dist_between_cameras_allow_rep;
			}
			set
			{
				_dist_between_cameras_allow_rep = value;
			}
		}

		protected float _occluder_width_percentage;
		[FieldIndex(12), HashAttribute(-1856482604), EbxFieldMeta(24883, 44u, null, false, 0)]
		public float occluder_width_percentage
		{
			get
			{
				return _occluder_width_percentage;
			}
			set
			{
				_occluder_width_percentage = value;
			}
		}

		/// <summary>
		/// Any float is accepted here and in evaluator_multiplier, zero and negative included.
		/// </summary>
		protected float _evaluator_cutoff_score;
		[FieldIndex(3), HashAttribute(40983496), EbxFieldMeta(24883, 48u, null, false, 0)]
		public float evaluator_cutoff_score
		{
			get
			{
				return _evaluator_cutoff_score;
			}
			set
			{
				_evaluator_cutoff_score = value;
			}
		}

		protected float _occluder_height_percentage;
		[FieldIndex(10), HashAttribute(1095496886), EbxFieldMeta(24883, 52u, null, false, 0)]
		public float occluder_height_percentage
		{
			get
			{
				return _occluder_height_percentage;
			}
			set
			{
				_occluder_height_percentage = value;
			}
		}

		protected float _evaluator_multiplier;
		[FieldIndex(5), HashAttribute(994539687), EbxFieldMeta(24883, 56u, null, false, 0)]
		public float evaluator_multiplier
		{
			get
			{
				return _evaluator_multiplier;
			}
			set
			{
				_evaluator_multiplier = value;
			}
		}

		protected float _zero_score_offset;
		[FieldIndex(16), HashAttribute(-1060312178), EbxFieldMeta(24883, 60u, null, false, 0)]
		public float zero_score_offset
		{
			get
			{
				return _zero_score_offset;
			}
			set
			{
				_zero_score_offset = value;
			}
		}

		/// <summary>
		/// max_distance and min_distance are set separately and never compared, so a min_distance
		/// larger than max_distance is stored without error.
		/// </summary>
		protected float _max_distance;
		[FieldIndex(6), HashAttribute(1518184526), EbxFieldMeta(24883, 64u, null, false, 0)]
		public float max_distance
		{
			get
			{
				return _max_distance;
			}
			set
			{
				_max_distance = value;
			}
		}

		protected float _perfect_score_offset;
		[FieldIndex(15), HashAttribute(-1833488167), EbxFieldMeta(24883, 68u, null, false, 0)]
		public float perfect_score_offset
		{
			get
			{
				return _perfect_score_offset;
			}
			set
			{
				_perfect_score_offset = value;
			}
		}

		protected float _target_width_percentage;
		[FieldIndex(14), HashAttribute(-52405544), EbxFieldMeta(24883, 72u, null, false, 0)]
		public float target_width_percentage
		{
			get
			{
				return _target_width_percentage;
			}
			set
			{
				_target_width_percentage = value;
			}
		}

		/// <summary>
		/// The only int setting; assigning it from a float needs an explicit cast, which truncates
		/// toward zero, so 2.9 becomes 2.
		/// </summary>
		protected int _evaluator_importance;
		[FieldIndex(4), HashAttribute(-201916849), EbxFieldMeta(24819, 76u, null, false, 0)]
		public int evaluator_importance
		{
			get
			{
				return _evaluator_importance;
			}
			set
			{
				_evaluator_importance = value;
			}
		}

		protected float _min_distance;
		[FieldIndex(7), HashAttribute(985023709), EbxFieldMeta(24883, 80u, null, false, 0)]
		public float min_distance
		{
			get
			{
				return _min_distance;
			}
			set
			{
				_min_distance = value;
			}
		}
	}
}
