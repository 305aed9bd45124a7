/*
 * Holds one integer and eight float tuning values as an AttribsysDataAsset. Each public property
 * reads and writes only its own protected backing field, with no checks or side effects, so the
 * values can be set in any order. The FieldIndex, Hash and EbxFieldMeta attributes on each
 * property carry its metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballAttribsysShared")]
	[TypeInfoGuid("24e03dec-e0f5-0b69-2fe4-92ebcd314976")]
	[GuidAttribute("d867f968-3dec-24e0-f5e0-690b2fe492eb")]
	public class supersim_play_common : AttribsysDataAsset
	{
		/// <summary>
		/// The only int field, and its property is the only one whose EbxFieldMeta begins with
		/// 24819 instead of 24883.
		/// </summary>
		protected int _max_broken_tackles;
		protected float _StatOdds_ChanceForAssistTackles;
		protected float _StatOdds_ChanceForHalfSacks;
		protected float _StatOdds_ChanceForTFLAssistTackles;
		protected float _tackleimpact_mediumtostrong_ratio;
		protected float _tacklezone_medium_yardage;
		protected float _tacklezone_middle_yardage;
		protected float _tacklezone_short_yardage;
		protected float _trickplay_initialrunyardage_bonus;

		/// <summary>
		/// FieldIndex counts 1 to 9 in source order. The second EbxFieldMeta argument takes each
		/// multiple of 4 from 32 to 64 exactly once, in a different order, so neither can be worked
		/// out from the other.
		/// </summary>
		[FieldIndex(1)]
		[Hash(1498484351)]
		[EbxFieldMeta(24819, 40, null, false, 0)]
		public int max_broken_tackles
		{
			get
			{
				return _max_broken_tackles;
			}
			set
			{
				_max_broken_tackles = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-557124331)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		public float StatOdds_ChanceForAssistTackles
		{
			get
			{
				return _StatOdds_ChanceForAssistTackles;
			}
			// The value is stored unchanged. Nothing clamps it, so zero, negative or NaN values
			// are kept as given.
			set
			{
				_StatOdds_ChanceForAssistTackles = value;
			}
		}

		[FieldIndex(3)]
		[Hash(2133667032)]
		[EbxFieldMeta(24883, 60, null, false, 0)]
		public float StatOdds_ChanceForHalfSacks
		{
			get
			{
				return _StatOdds_ChanceForHalfSacks;
			}
			set
			{
				_StatOdds_ChanceForHalfSacks = value;
			}
		}

		[FieldIndex(4)]
		[Hash(1835995406)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public float StatOdds_ChanceForTFLAssistTackles
		{
			get
			{
				return _StatOdds_ChanceForTFLAssistTackles;
			}
			set
			{
				_StatOdds_ChanceForTFLAssistTackles = value;
			}
		}

		[FieldIndex(5)]
		[Hash(1641829648)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		public float tackleimpact_mediumtostrong_ratio
		{
			get
			{
				return _tackleimpact_mediumtostrong_ratio;
			}
			set
			{
				_tackleimpact_mediumtostrong_ratio = value;
			}
		}

		[FieldIndex(6)]
		[Hash(981387468)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		public float tacklezone_medium_yardage
		{
			get
			{
				return _tacklezone_medium_yardage;
			}
			set
			{
				_tacklezone_medium_yardage = value;
			}
		}

		[FieldIndex(7)]
		[Hash(2046303235)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		public float tacklezone_middle_yardage
		{
			get
			{
				return _tacklezone_middle_yardage;
			}
			set
			{
				_tacklezone_middle_yardage = value;
			}
		}

		/// <summary>
		/// Hash comes before FieldIndex here. C# attribute order does not change which attributes
		/// the property carries.
		/// </summary>
		[Hash(-770456945)]
		[FieldIndex(8)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float tacklezone_short_yardage
		{
			get
			{
				return _tacklezone_short_yardage;
			}
			set
			{
				_tacklezone_short_yardage = value;
			}
		}

		[FieldIndex(9)]
		[Hash(1529073551)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		public float trickplay_initialrunyardage_bonus
		{
			get
			{
				return _trickplay_initialrunyardage_bonus;
			}
			set
			{
				_trickplay_initialrunyardage_bonus = value;
			}
		}
	}
}
