/*
 * Holds thirty-six float timing values as an AttribsysDataAsset: thirteen min/max pairs and ten
 * per-yard values. Every public property reads and writes only its own protected backing field,
 * with no validation or side effects. Values can therefore be written in any order, and nothing
 * links one field to another. Each property's FieldIndex, Hash and EbxFieldMeta attributes carry
 * its metadata, and all thirty-six share 24883 as the first EbxFieldMeta argument.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "FootballAttribsysShared")]
	[TypeInfoGuid("7b086a88-6537-b400-45b4-54a6f5d3489d")]
	[GuidAttribute("7f326b52-6a88-7b08-3765-00b445b454a6")]
	public class supersim_play_time : AttribsysDataAsset
	{
		/// <summary>
		/// Fields are declared alphabetically, so each _max field sits just above its _min partner.
		/// The two are stored independently, and nothing keeps min at or below max.
		/// </summary>
		protected float _fieldgoal_base_max_time;
		protected float _fieldgoal_base_min_time;
		/// <summary>
		/// Per-yard values have no min/max partner. The setter keeps whatever float it is given,
		/// including zero or a negative number.
		/// </summary>
		protected float _fieldgoal_per_yard_time;
		protected float _fumble_max_time;
		protected float _fumble_min_time;
		protected float _fumble_return_per_yard_time;
		protected float _interception_return_per_yard_time;
		protected float _kickoff_base_max_time;
		protected float _kickoff_base_min_time;
		protected float _kickoff_per_yard_time;
		protected float _kickoff_return_per_yard_time;
		protected float _onside_kick_max_time;
		protected float _onside_kick_min_time;
		protected float _pass_pocket_max_time;
		protected float _pass_pocket_min_time;
		protected float _pass_spike_max_time;
		protected float _pass_spike_min_time;
		protected float _pass_thrown_per_yard_time;
		protected float _pass_yac_per_yard_time;
		/// <summary>
		/// Playcall and spotball each come in hurryup and normal variants, and each variant has its
		/// own min/max pair, giving eight fields across those two groups.
		/// </summary>
		protected float _playcall_hurryup_max_time;
		protected float _playcall_hurryup_min_time;
		protected float _playcall_normal_max_time;
		protected float _playcall_normal_min_time;
		protected float _punt_base_max_time;
		protected float _punt_base_min_time;
		protected float _punt_per_yard_time;
		protected float _punt_return_per_yard_time;
		protected float _rush_handoff_max_time;
		protected float _rush_handoff_min_time;
		protected float _rush_kneel_max_time;
		protected float _rush_kneel_min_time;
		protected float _rush_run_per_yard_time;
		protected float _spotball_hurryup_max_time;
		protected float _spotball_hurryup_min_time;
		protected float _spotball_normal_max_time;
		protected float _spotball_normal_min_time;

		/// <summary>
		/// FieldIndex runs 1 to 36 in declaration order. The second EbxFieldMeta argument takes
		/// each multiple of 4 from 32 through 172 exactly once across the thirty-six properties, in
		/// an order that does not follow FieldIndex, so neither can be worked out from the other.
		/// </summary>
		[FieldIndex(1)]
		[Hash(1246580318)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		public float fieldgoal_base_max_time
		{
			// Returns the backing field directly. A value a subclass writes through the protected
			// field shows up here with no extra step.
			get
			{
				return _fieldgoal_base_max_time;
			}
			set
			{
				// Assigns with no notification or validation, so a NaN or infinity is stored like
				// any other float.
				_fieldgoal_base_max_time = value;
			}
		}

		/// <summary>
		/// Hash precedes FieldIndex on this and several later properties. Attribute order in C#
		/// does not change what the property carries.
		/// </summary>
		[Hash(-1837935618)]
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 120, null, false, 0)]
		public float fieldgoal_base_min_time
		{
			get
			{
				return _fieldgoal_base_min_time;
			}
			// Setting this above fieldgoal_base_max_time is not rejected; the value is stored as
			// given.
			set
			{
				_fieldgoal_base_min_time = value;
			}
		}

		[FieldIndex(3)]
		[Hash(309120451)]
		[EbxFieldMeta(24883, 100, null, false, 0)]
		public float fieldgoal_per_yard_time
		{
			get
			{
				return _fieldgoal_per_yard_time;
			}
			set
			{
				_fieldgoal_per_yard_time = value;
			}
		}

		[FieldIndex(4)]
		[Hash(1355952195)]
		[EbxFieldMeta(24883, 88, null, false, 0)]
		public float fumble_max_time
		{
			get
			{
				return _fumble_max_time;
			}
			set
			{
				_fumble_max_time = value;
			}
		}

		[Hash(1927585980)]
		[FieldIndex(5)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		public float fumble_min_time
		{
			get
			{
				return _fumble_min_time;
			}
			set
			{
				_fumble_min_time = value;
			}
		}

		/// <summary>
		/// Hash values are signed ints and may be negative, as here. They are given as literals,
		/// and nothing in this class computes them from the property name.
		/// </summary>
		[Hash(-622213808)]
		[FieldIndex(6)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public float fumble_return_per_yard_time
		{
			get
			{
				return _fumble_return_per_yard_time;
			}
			set
			{
				_fumble_return_per_yard_time = value;
			}
		}

		[FieldIndex(7)]
		[Hash(-1875866165)]
		[EbxFieldMeta(24883, 104, null, false, 0)]
		public float interception_return_per_yard_time
		{
			get
			{
				return _interception_return_per_yard_time;
			}
			set
			{
				_interception_return_per_yard_time = value;
			}
		}

		/// <summary>
		/// The kickoff group has four entries: a base min/max pair at FieldIndex 8 and 9, then two
		/// per-yard values at 10 and 11, one for the kick and one for the return.
		/// </summary>
		[FieldIndex(8)]
		[Hash(-734606649)]
		[EbxFieldMeta(24883, 148, null, false, 0)]
		public float kickoff_base_max_time
		{
			get
			{
				return _kickoff_base_max_time;
			}
			set
			{
				_kickoff_base_max_time = value;
			}
		}

		[FieldIndex(9)]
		[Hash(335471144)]
		[EbxFieldMeta(24883, 164, null, false, 0)]
		public float kickoff_base_min_time
		{
			get
			{
				return _kickoff_base_min_time;
			}
			set
			{
				_kickoff_base_min_time = value;
			}
		}

		[FieldIndex(10)]
		[Hash(132249826)]
		[EbxFieldMeta(24883, 128, null, false, 0)]
		public float kickoff_per_yard_time
		{
			get
			{
				return _kickoff_per_yard_time;
			}
			set
			{
				_kickoff_per_yard_time = value;
			}
		}

		[FieldIndex(11)]
		[Hash(1857180160)]
		[EbxFieldMeta(24883, 68, null, false, 0)]
		public float kickoff_return_per_yard_time
		{
			get
			{
				return _kickoff_return_per_yard_time;
			}
			set
			{
				_kickoff_return_per_yard_time = value;
			}
		}

		/// <summary>
		/// Onside kick has only a min/max pair and, unlike the regular kickoff, no per-yard value
		/// of its own.
		/// </summary>
		[Hash(-641541179)]
		[FieldIndex(12)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		public float onside_kick_max_time
		{
			get
			{
				return _onside_kick_max_time;
			}
			set
			{
				_onside_kick_max_time = value;
			}
		}

		[FieldIndex(13)]
		[Hash(1296614263)]
		[EbxFieldMeta(24883, 152, null, false, 0)]
		public float onside_kick_min_time
		{
			get
			{
				return _onside_kick_min_time;
			}
			set
			{
				_onside_kick_min_time = value;
			}
		}

		/// <summary>
		/// The pass group holds two min/max pairs, pocket and spike, followed by two per-yard
		/// values, thrown and yac, at FieldIndex 14 through 19.
		/// </summary>
		[FieldIndex(14)]
		[Hash(186701286)]
		[EbxFieldMeta(24883, 168, null, false, 0)]
		public float pass_pocket_max_time
		{
			get
			{
				return _pass_pocket_max_time;
			}
			set
			{
				_pass_pocket_max_time = value;
			}
		}

		[Hash(280838772)]
		[FieldIndex(15)]
		[EbxFieldMeta(24883, 96, null, false, 0)]
		public float pass_pocket_min_time
		{
			get
			{
				return _pass_pocket_min_time;
			}
			set
			{
				_pass_pocket_min_time = value;
			}
		}

		[Hash(2018723147)]
		[FieldIndex(16)]
		[EbxFieldMeta(24883, 132, null, false, 0)]
		public float pass_spike_max_time
		{
			get
			{
				return _pass_spike_max_time;
			}
			set
			{
				_pass_spike_max_time = value;
			}
		}

		[FieldIndex(17)]
		[Hash(-256521159)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		public float pass_spike_min_time
		{
			get
			{
				return _pass_spike_min_time;
			}
			set
			{
				_pass_spike_min_time = value;
			}
		}

		[Hash(1927194517)]
		[FieldIndex(18)]
		[EbxFieldMeta(24883, 76, null, false, 0)]
		public float pass_thrown_per_yard_time
		{
			get
			{
				return _pass_thrown_per_yard_time;
			}
			set
			{
				_pass_thrown_per_yard_time = value;
			}
		}

		[Hash(-474975532)]
		[FieldIndex(19)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float pass_yac_per_yard_time
		{
			get
			{
				return _pass_yac_per_yard_time;
			}
			set
			{
				_pass_yac_per_yard_time = value;
			}
		}

		[Hash(837881429)]
		[FieldIndex(20)]
		[EbxFieldMeta(24883, 144, null, false, 0)]
		public float playcall_hurryup_max_time
		{
			get
			{
				return _playcall_hurryup_max_time;
			}
			set
			{
				_playcall_hurryup_max_time = value;
			}
		}

		[Hash(390588613)]
		[FieldIndex(21)]
		[EbxFieldMeta(24883, 112, null, false, 0)]
		public float playcall_hurryup_min_time
		{
			get
			{
				return _playcall_hurryup_min_time;
			}
			set
			{
				_playcall_hurryup_min_time = value;
			}
		}

		[FieldIndex(22)]
		[Hash(592302421)]
		[EbxFieldMeta(24883, 172, null, false, 0)]
		public float playcall_normal_max_time
		{
			get
			{
				return _playcall_normal_max_time;
			}
			set
			{
				_playcall_normal_max_time = value;
			}
		}

		[FieldIndex(23)]
		[Hash(1485115747)]
		[EbxFieldMeta(24883, 140, null, false, 0)]
		public float playcall_normal_min_time
		{
			get
			{
				return _playcall_normal_min_time;
			}
			set
			{
				_playcall_normal_min_time = value;
			}
		}

		/// <summary>
		/// Punt follows the kickoff layout: a base min/max pair at FieldIndex 24 and 25, then
		/// per-yard values for the punt and the return at 26 and 27.
		/// </summary>
		[Hash(1944534926)]
		[FieldIndex(24)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		public float punt_base_max_time
		{
			get
			{
				return _punt_base_max_time;
			}
			set
			{
				_punt_base_max_time = value;
			}
		}

		[Hash(-1301591231)]
		[FieldIndex(25)]
		[EbxFieldMeta(24883, 80, null, false, 0)]
		public float punt_base_min_time
		{
			get
			{
				return _punt_base_min_time;
			}
			set
			{
				_punt_base_min_time = value;
			}
		}

		[FieldIndex(26)]
		[Hash(-1474233941)]
		[EbxFieldMeta(24883, 124, null, false, 0)]
		public float punt_per_yard_time
		{
			get
			{
				return _punt_per_yard_time;
			}
			set
			{
				_punt_per_yard_time = value;
			}
		}

		[FieldIndex(27)]
		[Hash(-1771892396)]
		[EbxFieldMeta(24883, 116, null, false, 0)]
		public float punt_return_per_yard_time
		{
			get
			{
				return _punt_return_per_yard_time;
			}
			set
			{
				_punt_return_per_yard_time = value;
			}
		}

		/// <summary>
		/// Rush has handoff and kneel min/max pairs plus one per-yard value for the run, covering
		/// FieldIndex 28 through 32.
		/// </summary>
		[Hash(-75700023)]
		[FieldIndex(28)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		public float rush_handoff_max_time
		{
			get
			{
				return _rush_handoff_max_time;
			}
			set
			{
				_rush_handoff_max_time = value;
			}
		}

		[FieldIndex(29)]
		[Hash(-400967701)]
		[EbxFieldMeta(24883, 92, null, false, 0)]
		public float rush_handoff_min_time
		{
			get
			{
				return _rush_handoff_min_time;
			}
			set
			{
				_rush_handoff_min_time = value;
			}
		}

		[FieldIndex(30)]
		[Hash(-1271828737)]
		[EbxFieldMeta(24883, 160, null, false, 0)]
		public float rush_kneel_max_time
		{
			get
			{
				return _rush_kneel_max_time;
			}
			set
			{
				_rush_kneel_max_time = value;
			}
		}

		[FieldIndex(31)]
		[Hash(1056655961)]
		[EbxFieldMeta(24883, 136, null, false, 0)]
		public float rush_kneel_min_time
		{
			get
			{
				return _rush_kneel_min_time;
			}
			set
			{
				_rush_kneel_min_time = value;
			}
		}

		[Hash(-1850075837)]
		[FieldIndex(32)]
		[EbxFieldMeta(24883, 156, null, false, 0)]
		public float rush_run_per_yard_time
		{
			get
			{
				return _rush_run_per_yard_time;
			}
			set
			{
				_rush_run_per_yard_time = value;
			}
		}

		/// <summary>
		/// Spotball closes the class at FieldIndex 33 to 36. Its hurryup and normal pairs are
		/// stored apart from the playcall ones and are never read by them.
		/// </summary>
		[FieldIndex(33)]
		[Hash(-1108891218)]
		[EbxFieldMeta(24883, 60, null, false, 0)]
		public float spotball_hurryup_max_time
		{
			get
			{
				return _spotball_hurryup_max_time;
			}
			set
			{
				_spotball_hurryup_max_time = value;
			}
		}

		[FieldIndex(34)]
		[Hash(1500716471)]
		[EbxFieldMeta(24883, 84, null, false, 0)]
		public float spotball_hurryup_min_time
		{
			get
			{
				return _spotball_hurryup_min_time;
			}
			set
			{
				_spotball_hurryup_min_time = value;
			}
		}

		[FieldIndex(35)]
		[Hash(-802566536)]
		[EbxFieldMeta(24883, 108, null, false, 0)]
		public float spotball_normal_max_time
		{
			get
			{
				return _spotball_normal_max_time;
			}
			set
			{
				_spotball_normal_max_time = value;
			}
		}

		[Hash(-696571218)]
		[FieldIndex(36)]
		[EbxFieldMeta(24883, 72, null, false, 0)]
		public float spotball_normal_min_time
		{
			get
			{
				return _spotball_normal_min_time;
			}
			// Every field starts at the float default of 0 until a value is assigned, since the
			// class has no initializers. A stored 0 is indistinguishable from an unset one.
			set
			{
				_spotball_normal_min_time = value;
			}
		}
	}
}
