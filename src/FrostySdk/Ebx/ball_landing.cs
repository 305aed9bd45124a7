/*
 * Holds seven float tuning values for a ball landing indicator as a plain data object derived from
 * AttribsysDataAsset. Each value is exposed through a get/set property that stores and returns its
 * backing field with no validation and no effect on the other fields.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("6d94e1d1-2f1b-121d-7054-ed47e01b6443")]
	[EbxClassMeta(49, 8, 48, "FootballAttribsysShared")]
	[TypeInfoGuid("121d2f1b-5470-47ed-e01b-64437d8046ca")]
	public class ball_landing : AttribsysDataAsset
	{
		public ball_landing()
		{
		}
		/// <summary>
		/// FieldIndex runs from 1 to 7 here with each value used once; pumpfake_timer holds 7
		/// although it is declared first, and the second EbxFieldMeta argument rises by 4 per
		/// property, from 32 to 56.
		/// </summary>
		protected float _pumpfake_timer;
		protected float _landing_indicator_fade_spread_rate;
		protected float _landing_indicator_size_scale_pass;
		protected float _landing_indicator_size_logscale_pass;
		protected float _landing_indicator_fade_time;
		protected float _landing_indicator_size_logscale_kick;
		protected float _landing_indicator_size_scale_kick;

		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-923021363)]
		public float pumpfake_timer
		{
			get
			{
				return _pumpfake_timer;
			}
			set
			{
				_pumpfake_timer = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[Hash(-747125753)]
		public float landing_indicator_fade_spread_rate
		{
			get
			{
				return _landing_indicator_fade_spread_rate;
			}
			set
			{
				_landing_indicator_fade_spread_rate = value;
			}
		}

		/// <summary>
		/// The scale and logscale values for pass and for kick are four independent floats, so
		/// setting one never adjusts its counterpart, and zero, negative or NaN values are stored
		/// as given.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[Hash(-1369768990)]
		public float landing_indicator_size_scale_pass
		{
			get
			{
				return _landing_indicator_size_scale_pass;
			}
			set
			{
				_landing_indicator_size_scale_pass = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		[Hash(1788663885)]
		public float landing_indicator_size_logscale_pass
		{
			get
			{
				return _landing_indicator_size_logscale_pass;
			}
			set
			{
				_landing_indicator_size_logscale_pass = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-1453572973)]
		[EbxFieldMeta(24883, 48u, null, false, 0)]
		public float landing_indicator_fade_time
		{
			get
			{
				return _landing_indicator_fade_time;
			}
			set
			{
				_landing_indicator_fade_time = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-583667270)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		public float landing_indicator_size_logscale_kick
		{
			get
			{
				return _landing_indicator_size_logscale_kick;
			}
			set
			{
				_landing_indicator_size_logscale_kick = value;
			}
		}

		[FieldIndex(5)]
		[Hash(905508527)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		public float landing_indicator_size_scale_kick
		{
			get
			{
				return _landing_indicator_size_scale_kick;
			}
			set
			{
				_landing_indicator_size_scale_kick = value;
			}
		}

	}
}
