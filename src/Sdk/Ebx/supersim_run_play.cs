/*
 * Stores eleven float tuning values for a run-play data asset derived from AttribsysDataAsset,
 * each in a protected field behind a public property that reads and writes it with no check. Most
 * of the values are min/max pairs, for qb_sneak yards keyed by 0, 1 or 2-plus failed blocks and
 * for tackle_behind_los yards. Nothing here keeps a min at or below its max.
 */
using System;

namespace Sdk.Ebx;

/// <summary>
/// The field indices on the properties run from 1 to 11 in alphabetical order of the names. The
/// second meta argument runs from 32 to 72 in steps of 4, following declaration order: 32 + 10 × 4
/// = 72.
/// </summary>
[EbxClassMetaAttribute(49, 8, 64, "FootballAttribsysShared")]
[GuidAttribute("bf8f8d37-6fa4-a29a-fa6b-906ecb6105e1")]
[TypeInfoGuidAttribute("a29a6fa4-6bfa-6e90-cb61-05e1ad5cbf0c")]
[HashAttribute(-1302466877)]
public class supersim_run_play : AttribsysDataAsset
{
	/// <summary>
	/// None of these fields has an initialiser, so each starts at 0f, and every min/max pair is
	/// equal until its setters are called.
	/// </summary>
	protected float _qb_sneak_max_yards_2_plus_blocks_failed;

	protected float _distance_lost_on_a_qb_kneel;

	protected float _tackle_behind_los_min_yards;

	protected float _qb_sneak_min_yards_0_blocks_failed;

	protected float _maketheline_pancake_boost;

	protected float _tackle_behind_los_max_yards;

	protected float _trickplay_makeittotheline_penalty;

	protected float _qb_sneak_min_yards_2_plus_blocks_failed;

	protected float _qb_sneak_max_yards_0_blocks_failed;

	protected float _qb_sneak_max_yards_1_block_failed;

	protected float _qb_sneak_min_yards_1_block_failed;

	/// <summary>
	/// The qb_sneak properties are split into separate min and max fields for each failed-block
	/// count. Setting one of them leaves its partner unchanged.
	/// </summary>
	[HashAttribute(-1903500610)]
	[EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
	[FieldIndexAttribute(5)]
	public float qb_sneak_max_yards_2_plus_blocks_failed
	{
		get
		{
			return _qb_sneak_max_yards_2_plus_blocks_failed;
		}
		set
		{
			_qb_sneak_max_yards_2_plus_blocks_failed = value;
		}
	}

	[HashAttribute(2038124510)]
	[EbxFieldMetaAttribute(24883, 36u, null, false, 0)]
	[FieldIndexAttribute(1)]
	public float distance_lost_on_a_qb_kneel
	{
		get
		{
			return _distance_lost_on_a_qb_kneel;
		}
		set
		{
			_distance_lost_on_a_qb_kneel = value;
		}
	}

	[HashAttribute(-2118886983)]
	[EbxFieldMetaAttribute(24883, 40u, null, false, 0)]
	[FieldIndexAttribute(10)]
	public float tackle_behind_los_min_yards
	{
		get
		{
			return _tackle_behind_los_min_yards;
		}
		set
		{
			_tackle_behind_los_min_yards = value;
		}
	}

	[HashAttribute(-205851028)]
	[EbxFieldMetaAttribute(24883, 44u, null, false, 0)]
	[FieldIndexAttribute(6)]
	public float qb_sneak_min_yards_0_blocks_failed
	{
		get
		{
			return _qb_sneak_min_yards_0_blocks_failed;
		}
		set
		{
			_qb_sneak_min_yards_0_blocks_failed = value;
		}
	}

	[HashAttribute(-1985708414)]
	[EbxFieldMetaAttribute(24883, 48u, null, false, 0)]
	[FieldIndexAttribute(2)]
	public float maketheline_pancake_boost
	{
		get
		{
			return _maketheline_pancake_boost;
		}
		set
		{
			_maketheline_pancake_boost = value;
		}
	}

	[HashAttribute(-774770009)]
	[EbxFieldMetaAttribute(24883, 52u, null, false, 0)]
	[FieldIndexAttribute(9)]
	public float tackle_behind_los_max_yards
	{
		get
		{
			return _tackle_behind_los_max_yards;
		}
		set
		{
			_tackle_behind_los_max_yards = value;
		}
	}

	[HashAttribute(-1955148261)]
	[EbxFieldMetaAttribute(24883, 56u, null, false, 0)]
	[FieldIndexAttribute(11)]
	public float trickplay_makeittotheline_penalty
	{
		get
		{
			return _trickplay_makeittotheline_penalty;
		}
		set
		{
			_trickplay_makeittotheline_penalty = value;
		}
	}

	[HashAttribute(818959335)]
	[EbxFieldMetaAttribute(24883, 60u, null, false, 0)]
	[FieldIndexAttribute(8)]
	public float qb_sneak_min_yards_2_plus_blocks_failed
	{
		get
		{
			return _qb_sneak_min_yards_2_plus_blocks_failed;
		}
		set
		{
			_qb_sneak_min_yards_2_plus_blocks_failed = value;
		}
	}

	[HashAttribute(-128984740)]
	[EbxFieldMetaAttribute(24883, 64u, null, false, 0)]
	[FieldIndexAttribute(3)]
	public float qb_sneak_max_yards_0_blocks_failed
	{
		get
		{
			return _qb_sneak_max_yards_0_blocks_failed;
		}
		set
		{
			_qb_sneak_max_yards_0_blocks_failed = value;
		}
	}

	[HashAttribute(-1163412210)]
	[EbxFieldMetaAttribute(24883, 68u, null, false, 0)]
	[FieldIndexAttribute(4)]
	public float qb_sneak_max_yards_1_block_failed
	{
		get
		{
			return _qb_sneak_max_yards_1_block_failed;
		}
		set
		{
			_qb_sneak_max_yards_1_block_failed = value;
		}
	}

	/// <summary>
	/// This is the last property declared. Its meta argument is 72 and its index is 7, placed by
	/// name order between qb_sneak_min_yards_0_blocks_failed at 6 and
	/// qb_sneak_min_yards_2_plus_blocks_failed at 8.
	/// </summary>
	[HashAttribute(-1251573023)]
	[EbxFieldMetaAttribute(24883, 72u, null, false, 0)]
	[FieldIndexAttribute(7)]
	public float qb_sneak_min_yards_1_block_failed
	{
		get
		{
			return _qb_sneak_min_yards_1_block_failed;
		}
		set
		{
			_qb_sneak_min_yards_1_block_failed = value;
		}
	}
}
