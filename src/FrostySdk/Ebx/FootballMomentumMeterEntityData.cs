/*
 * Holds four float settings for a momentum meter as plain get/set properties over protected
 * fields. No logic links or checks the thresholds against one another. Nothing here enforces any
 * ordering between `Tier2MomentumThreshold`, `Tier3MomentumThreshold` and `HomeMomentumThreshold`.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("fe5fb090-c1a0-06b8-1649-d0761cd805ed"), EbxClassMeta(49, 8, 32, "FootballShared")]
	public class FootballMomentumMeterEntityData : EntityData
	{
		/// <summary>
		/// This property is declared first but has `FieldIndex` 4. The indexed order runs
		/// `MomentumChange`, `HomeMomentumThreshold`, `Tier2MomentumThreshold`, then this one.
		/// </summary>
		[Hash(490360094), FieldIndex(4), EbxFieldMeta(24883, 32U, null, false, 0)]
		public float Tier3MomentumThreshold
		{
			get
			{
				return this._Tier3MomentumThreshold;
			}
			set
			{
				this._Tier3MomentumThreshold = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24883, 36U, null, false, 0), Hash(864955849)]
		public float MomentumChange
		{
			get
			{
				return this._MomentumChange;
			}
			set
			{
				this._MomentumChange = value;
			}
		}

		[Hash(-1109986207), FieldIndex(2), EbxFieldMeta(24883, 40U, null, false, 0)]
		public float HomeMomentumThreshold
		{
			get
			{
				return this._HomeMomentumThreshold;
			}
			set
			{
				this._HomeMomentumThreshold = value;
			}
		}

		[Hash(1837997293), FieldIndex(3), EbxFieldMeta(24883, 44U, null, false, 0)]
		public float Tier2MomentumThreshold
		{
			get
			{
				return this._Tier2MomentumThreshold;
			}
			set
			{
				this._Tier2MomentumThreshold = value;
			}
		}

		/// <summary>
		/// All four fields start at `0f` until they are set.
		/// </summary>
		protected float _Tier3MomentumThreshold;

		protected float _MomentumChange;

		protected float _HomeMomentumThreshold;

		protected float _Tier2MomentumThreshold;
	}
}
