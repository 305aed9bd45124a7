/*
 * Stores thirteen Single values for an AttribSchema record as plain get/set properties over
 * protected fields. FieldIndex groups them by name: attacking and defensive work-rate ratios for
 * Novice and Intermediate (2-5), support speed modifiers for Unfamiliar, Novice, Intermediate and
 * Advanced (6-9), the same four tiers for mark speed (10-13), and cutInsideDistanceFromOppGoalLine
 * alone at 14. Declaration follows the second EbxFieldMeta argument instead, from 40 to 88 in
 * steps of four.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 80, "TormetroGPAttribulatorShared")]
    [Guid("199cf597-1100-28a7-dc76-d80b03a70683")]
    [TypeInfoGuid("28a71100-76dc-0bd8-03a7-068324cec98e")]
    [Hash(103141260)]
    public class AttribSchema_gp_positioning_tacticalrole : AttribSchema
    {
        /// <summary>
        /// Mark speed tier at FieldIndex 12. The full set is Unfamiliar 10, Novice 11, Intermediate
        /// 12 and Advanced 13, mirroring the support speed tiers at 6 to 9. No ordering between
        /// tiers is enforced, so Advanced may hold a smaller value than Novice.
        /// </summary>
        [Hash(-1918978013)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(12)]
		public Single markSpeedModifierForIntermediate
		{
			get
			{
				return this._markSpeedModifierForIntermediate;
			}
			set
			{
				this._markSpeedModifierForIntermediate = value;
			}
		}

        /// <summary>
        /// Work-rate ratios exist only for Novice and Intermediate, with attacking and defensive
        /// interleaved: Novice attacking 2, Novice defensive 3, Intermediate attacking 4,
        /// Intermediate defensive 5. No Unfamiliar or Advanced ratio is stored.
        /// </summary>
        [Hash(-1741327938)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [FieldIndex(2)]
		public Single ratioAttackingWorkRateForNovice
		{
			get
			{
				return this._ratioAttackingWorkRateForNovice;
			}
			set
			{
				this._ratioAttackingWorkRateForNovice = value;
			}
		}

        /// <summary>
        /// Support speed tier for Novice at FieldIndex 7, between Unfamiliar at 6 and Intermediate
        /// at 8.
        /// </summary>
        [Hash(-2002984452)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(7)]
		public Single supportSpeedModifierForNovice
		{
			get
			{
				return this._supportSpeedModifierForNovice;
			}
			set
			{
				this._supportSpeedModifierForNovice = value;
			}
		}

        [Hash(-704396401)]
        [EbxFieldMeta(16691, 52u, null, false, 0)]
        [FieldIndex(8)]
		public Single supportSpeedModifierForIntermediate
		{
			get
			{
				return this._supportSpeedModifierForIntermediate;
			}
			set
			{
				this._supportSpeedModifierForIntermediate = value;
			}
		}

        [Hash(-1859948319)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [FieldIndex(13)]
		public Single markSpeedModifierForAdvanced
		{
			get
			{
				return this._markSpeedModifierForAdvanced;
			}
			set
			{
				this._markSpeedModifierForAdvanced = value;
			}
		}

        /// <summary>
        /// Standalone distance at FieldIndex 14, the highest index in the class and outside every
        /// tier group. It is stored unchanged, with no sign check.
        /// </summary>
        [Hash(-1097387317)]
        [EbxFieldMeta(16691, 60u, null, false, 0)]
        [FieldIndex(14)]
		public Single cutInsideDistanceFromOppGoalLine
		{
			get
			{
				return this._cutInsideDistanceFromOppGoalLine;
			}
			set
			{
				this._cutInsideDistanceFromOppGoalLine = value;
			}
		}

        [Hash(-845643224)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(3)]
		public Single ratioDefensiveWorkRateForNovice
		{
			get
			{
				return this._ratioDefensiveWorkRateForNovice;
			}
			set
			{
				this._ratioDefensiveWorkRateForNovice = value;
			}
		}

        [Hash(1728696326)]
        [EbxFieldMeta(16691, 68u, null, false, 0)]
        [FieldIndex(5)]
		public Single ratioDefensiveWorkRateForIntermediate
		{
			get
			{
				return this._ratioDefensiveWorkRateForIntermediate;
			}
			set
			{
				this._ratioDefensiveWorkRateForIntermediate = value;
			}
		}

        [Hash(-206233961)]
        [EbxFieldMeta(16691, 72u, null, false, 0)]
        [FieldIndex(11)]
		public Single markSpeedModifierForNovice
		{
			get
			{
				return this._markSpeedModifierForNovice;
			}
			set
			{
				this._markSpeedModifierForNovice = value;
			}
		}

        [Hash(1111733481)]
        [EbxFieldMeta(16691, 76u, null, false, 0)]
        [FieldIndex(10)]
		public Single markSpeedModifierForUnfamiliar
		{
			get
			{
				return this._markSpeedModifierForUnfamiliar;
			}
			set
			{
				this._markSpeedModifierForUnfamiliar = value;
			}
		}

        [Hash(-1168839572)]
        [EbxFieldMeta(16691, 80u, null, false, 0)]
        [FieldIndex(4)]
		public Single ratioAttackingWorkRateForIntermediate
		{
			get
			{
				return this._ratioAttackingWorkRateForIntermediate;
			}
			set
			{
				this._ratioAttackingWorkRateForIntermediate = value;
			}
		}

        /// <summary>
        /// Unfamiliar is the lowest-indexed support speed tier at 6, matching mark speed, where
        /// Unfamiliar also comes first at 10.
        /// </summary>
        [Hash(-1491438362)]
        [EbxFieldMeta(16691, 84u, null, false, 0)]
        [FieldIndex(6)]
		public Single supportSpeedModifierForUnfamiliar
		{
			get
			{
				return this._supportSpeedModifierForUnfamiliar;
			}
			set
			{
				this._supportSpeedModifierForUnfamiliar = value;
			}
		}

        [Hash(2089681107)]
        [EbxFieldMeta(16691, 88u, null, false, 0)]
        [FieldIndex(9)]
		public Single supportSpeedModifierForAdvanced
		{
			get
			{
				return this._supportSpeedModifierForAdvanced;
			}
			set
			{
				this._supportSpeedModifierForAdvanced = value;
			}
		}

        /// <summary>
        /// Protected backing fields in declaration order, each 0 until set. Subclasses may write
        /// them without going through the setters.
        /// </summary>
        protected Single _markSpeedModifierForIntermediate;
        protected Single _ratioAttackingWorkRateForNovice;
        protected Single _supportSpeedModifierForNovice;
        protected Single _supportSpeedModifierForIntermediate;
        protected Single _markSpeedModifierForAdvanced;
        protected Single _cutInsideDistanceFromOppGoalLine;
        protected Single _ratioDefensiveWorkRateForNovice;
        protected Single _ratioDefensiveWorkRateForIntermediate;
        protected Single _markSpeedModifierForNovice;
        protected Single _markSpeedModifierForUnfamiliar;
        protected Single _ratioAttackingWorkRateForIntermediate;
        protected Single _supportSpeedModifierForUnfamiliar;
        protected Single _supportSpeedModifierForAdvanced;
    }

}
