/*
 * Defines six schema classes, each deriving from AttribSchema, that hold tuning values as plain
 * stored data with no logic. Every public property reads and writes one protected backing field,
 * and nothing is computed, validated or shared between classes. The attributes on each class and
 * property describe the stored layout: a hash, a metadata entry with a byte offset, and a field
 * index. Within each class, offsets rise in declaration order from 40, stepping 8 for PointerRef
 * and List<float> members, 4 for float and int, and 1 for bool, while field indices run from 2
 * upward in a different order. None of the code here checks that attributes and fields agree, so
 * adding, removing or reordering a member means recomputing by hand the offsets of every member
 * that follows it.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Stores 25 FloatCurve references, one for each of the groups MF, DF, AMF, DMF and FW crossed
    /// with line styles 0 through 4. Every property is a PointerRef tagged with typeof(FloatCurve),
    /// so the stored value refers to a curve object rather than holding a number. Offsets step by 8
    /// from 40, which puts the last declared field, FWLineStyle2, at 40 + 24 × 8 = 232.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 128, "TormetroGPAttribulatorShared")]
    [GuidAttribute("a4990065-b303-598d-6de7-449094d19abd")]
    [TypeInfoGuidAttribute("598db303-e76d-9044-94d1-9abd80b3130b")]
    [HashAttribute(-901480540)]
    public class AttribSchema_gp_positioningformation_normposoffset : AttribSchema
    {
        /// <summary>
        /// Backing fields follow the order of their offsets, not their field indices. MFLineStyle2
        /// comes first at offset 40, while index 2 belongs to DFLineStyle0 further down. Keep this
        /// declaration order aligned with the offset sequence when editing.
        /// </summary>
        protected PointerRef _NormPosOffsetMFLineStyle2;
        protected PointerRef _NormPosOffsetDFLineStyle3;
        protected PointerRef _NormPosOffsetAMFLineStyle0;
        protected PointerRef _NormPosOffsetDMFLineStyle0;
        protected PointerRef _NormPosOffsetAMFLineStyle3;
        protected PointerRef _NormPosOffsetDMFLineStyle3;
        protected PointerRef _NormPosOffsetMFLineStyle3;
        protected PointerRef _NormPosOffsetMFLineStyle0;
        protected PointerRef _NormPosOffsetDFLineStyle2;
        protected PointerRef _NormPosOffsetFWLineStyle1;
        protected PointerRef _NormPosOffsetDMFLineStyle1;
        protected PointerRef _NormPosOffsetDFLineStyle0;
        protected PointerRef _NormPosOffsetFWLineStyle4;
        protected PointerRef _NormPosOffsetMFLineStyle4;
        protected PointerRef _NormPosOffsetDMFLineStyle4;
        protected PointerRef _NormPosOffsetMFLineStyle1;
        protected PointerRef _NormPosOffsetAMFLineStyle2;
        protected PointerRef _NormPosOffsetDMFLineStyle2;
        protected PointerRef _NormPosOffsetFWLineStyle0;
        protected PointerRef _NormPosOffsetAMFLineStyle4;
        protected PointerRef _NormPosOffsetDFLineStyle4;
        protected PointerRef _NormPosOffsetFWLineStyle3;
        protected PointerRef _NormPosOffsetDFLineStyle1;
        protected PointerRef _NormPosOffsetAMFLineStyle1;
        protected PointerRef _NormPosOffsetFWLineStyle2;

        /// <summary>
        /// Each property in this class follows the same pattern: a getter and setter that pass
        /// straight through to the backing field, the leading metadata argument 49 with
        /// typeof(FloatCurve), and the trailing false, 0. Only the hash, offset and index differ
        /// from one property to the next.
        /// </summary>
        [HashAttribute(2085273397), EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef NormPosOffsetMFLineStyle2 
        {
            get
            {
                return this._NormPosOffsetMFLineStyle2;
            }
            set
            {
                this._NormPosOffsetMFLineStyle2 = value;
            }
        }

        /// <summary>
        /// Second in declaration order, so its offset is 40 + 8 = 48. Its field index of 17 shows
        /// that indices do not follow the layout.
        /// </summary>
        [HashAttribute(1823901084), EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(17)]
        public PointerRef NormPosOffsetDFLineStyle3 
        {
            get
            {
                return this._NormPosOffsetDFLineStyle3;
            }
            set
            {
                this._NormPosOffsetDFLineStyle3 = value;
            }
        }

        /// <summary>
        /// The first AMF entry by line style is third in the layout at offset 56. It is the first
        /// property in the class to take index 5.
        /// </summary>
        [HashAttribute(85562024), EbxFieldMetaAttribute(49, 56u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef NormPosOffsetAMFLineStyle0 
        {
            get
            {
                return this._NormPosOffsetAMFLineStyle0;
            }
            set
            {
                this._NormPosOffsetAMFLineStyle0 = value;
            }
        }

        [HashAttribute(651694631), EbxFieldMetaAttribute(49, 64u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef NormPosOffsetDMFLineStyle0 
        {
            get
            {
                return this._NormPosOffsetDMFLineStyle0;
            }
            set
            {
                this._NormPosOffsetDMFLineStyle0 = value;
            }
        }

        [HashAttribute(-1362959125), EbxFieldMetaAttribute(49, 72u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef NormPosOffsetAMFLineStyle3 
        {
            get
            {
                return this._NormPosOffsetAMFLineStyle3;
            }
            set
            {
                this._NormPosOffsetAMFLineStyle3 = value;
            }
        }

        [HashAttribute(-1319173605), EbxFieldMetaAttribute(49, 80u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef NormPosOffsetDMFLineStyle3 
        {
            get
            {
                return this._NormPosOffsetDMFLineStyle3;
            }
            set
            {
                this._NormPosOffsetDMFLineStyle3 = value;
            }
        }

        [HashAttribute(795746116), EbxFieldMetaAttribute(49, 88u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef NormPosOffsetMFLineStyle3 
        {
            get
            {
                return this._NormPosOffsetMFLineStyle3;
            }
            set
            {
                this._NormPosOffsetMFLineStyle3 = value;
            }
        }

        [HashAttribute(1844609217), EbxFieldMetaAttribute(49, 96u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef NormPosOffsetMFLineStyle0 
        {
            get
            {
                return this._NormPosOffsetMFLineStyle0;
            }
            set
            {
                this._NormPosOffsetMFLineStyle0 = value;
            }
        }

        [HashAttribute(1001821610), EbxFieldMetaAttribute(49, 104u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef NormPosOffsetDFLineStyle2 
        {
            get
            {
                return this._NormPosOffsetDFLineStyle2;
            }
            set
            {
                this._NormPosOffsetDFLineStyle2 = value;
            }
        }

        [HashAttribute(1163023713), EbxFieldMetaAttribute(49, 112u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef NormPosOffsetFWLineStyle1 
        {
            get
            {
                return this._NormPosOffsetFWLineStyle1;
            }
            set
            {
                this._NormPosOffsetFWLineStyle1 = value;
            }
        }

        [HashAttribute(1151443866), EbxFieldMetaAttribute(49, 120u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef NormPosOffsetDMFLineStyle1 
        {
            get
            {
                return this._NormPosOffsetDMFLineStyle1;
            }
            set
            {
                this._NormPosOffsetDMFLineStyle1 = value;
            }
        }

        /// <summary>
        /// Holds field index 2, the lowest in the class, even though it is twelfth in declaration
        /// order at offset 40 + 11 × 8 = 128.
        /// </summary>
        [HashAttribute(-726254539), EbxFieldMetaAttribute(49, 128u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef NormPosOffsetDFLineStyle0 
        {
            get
            {
                return this._NormPosOffsetDFLineStyle0;
            }
            set
            {
                this._NormPosOffsetDFLineStyle0 = value;
            }
        }

        /// <summary>
        /// Index 26 is the highest in the class. Indices 2 through 26 are each used once across the
        /// 25 properties, leaving no gaps.
        /// </summary>
        [HashAttribute(1850471449), EbxFieldMetaAttribute(49, 136u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(26)]
        public PointerRef NormPosOffsetFWLineStyle4 
        {
            get
            {
                return this._NormPosOffsetFWLineStyle4;
            }
            set
            {
                this._NormPosOffsetFWLineStyle4 = value;
            }
        }

        [HashAttribute(1387903263), EbxFieldMetaAttribute(49, 144u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(24)]
        public PointerRef NormPosOffsetMFLineStyle4 
        {
            get
            {
                return this._NormPosOffsetMFLineStyle4;
            }
            set
            {
                this._NormPosOffsetMFLineStyle4 = value;
            }
        }

        [HashAttribute(-417742137), EbxFieldMetaAttribute(49, 152u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(23)]
        public PointerRef NormPosOffsetDMFLineStyle4 
        {
            get
            {
                return this._NormPosOffsetDMFLineStyle4;
            }
            set
            {
                this._NormPosOffsetDMFLineStyle4 = value;
            }
        }

        [HashAttribute(-1546553274), EbxFieldMetaAttribute(49, 160u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef NormPosOffsetMFLineStyle1 
        {
            get
            {
                return this._NormPosOffsetMFLineStyle1;
            }
            set
            {
                this._NormPosOffsetMFLineStyle1 = value;
            }
        }

        [HashAttribute(-1346370237), EbxFieldMetaAttribute(49, 168u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef NormPosOffsetAMFLineStyle2 
        {
            get
            {
                return this._NormPosOffsetAMFLineStyle2;
            }
            set
            {
                this._NormPosOffsetAMFLineStyle2 = value;
            }
        }

        [HashAttribute(-719261044), EbxFieldMetaAttribute(49, 176u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef NormPosOffsetDMFLineStyle2 
        {
            get
            {
                return this._NormPosOffsetDMFLineStyle2;
            }
            set
            {
                this._NormPosOffsetDMFLineStyle2 = value;
            }
        }

        [HashAttribute(-815552301), EbxFieldMetaAttribute(49, 184u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef NormPosOffsetFWLineStyle0 
        {
            get
            {
                return this._NormPosOffsetFWLineStyle0;
            }
            set
            {
                this._NormPosOffsetFWLineStyle0 = value;
            }
        }

        [HashAttribute(-599241067), EbxFieldMetaAttribute(49, 192u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(25)]
        public PointerRef NormPosOffsetAMFLineStyle4 
        {
            get
            {
                return this._NormPosOffsetAMFLineStyle4;
            }
            set
            {
                this._NormPosOffsetAMFLineStyle4 = value;
            }
        }

        [HashAttribute(-1296586116), EbxFieldMetaAttribute(49, 200u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(22)]
        public PointerRef NormPosOffsetDFLineStyle4 
        {
            get
            {
                return this._NormPosOffsetDFLineStyle4;
            }
            set
            {
                this._NormPosOffsetDFLineStyle4 = value;
            }
        }

        [HashAttribute(1364876965), EbxFieldMetaAttribute(49, 208u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef NormPosOffsetFWLineStyle3 
        {
            get
            {
                return this._NormPosOffsetFWLineStyle3;
            }
            set
            {
                this._NormPosOffsetFWLineStyle3 = value;
            }
        }

        [HashAttribute(-2119290671), EbxFieldMetaAttribute(49, 216u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef NormPosOffsetDFLineStyle1 
        {
            get
            {
                return this._NormPosOffsetDFLineStyle1;
            }
            set
            {
                this._NormPosOffsetDFLineStyle1 = value;
            }
        }

        [HashAttribute(793662313), EbxFieldMetaAttribute(49, 224u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef NormPosOffsetAMFLineStyle1 
        {
            get
            {
                return this._NormPosOffsetAMFLineStyle1;
            }
            set
            {
                this._NormPosOffsetAMFLineStyle1 = value;
            }
        }

        /// <summary>
        /// Last declared property and last offset, 232. A PointerRef appended after it would take
        /// 240 under the same 8-byte step.
        /// </summary>
        [HashAttribute(-708665610), EbxFieldMetaAttribute(49, 232u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef NormPosOffsetFWLineStyle2 
        {
            get
            {
                return this._NormPosOffsetFWLineStyle2;
            }
            set
            {
                this._NormPosOffsetFWLineStyle2 = value;
            }
        }

        /// <summary>
        /// The empty body leaves each PointerRef field as its declaration gives it, because none of
        /// them has an initializer.
        /// </summary>
        public AttribSchema_gp_positioningformation_normposoffset() {
        }
    }
    /// <summary>
    /// Mixes two FloatCurve references with eleven plain floats. The PointerRef members come first
    /// at offsets 40 and 48, and the floats then pack in 4-byte steps from 56, so the eleventh
    /// float lands at 56 + 10 × 4 = 96.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 80, "TormetroGPAttribulatorShared")]
    [GuidAttribute("67e32c95-0687-2e54-7f1f-a8c7594ae296")]
    [TypeInfoGuidAttribute("2e540687-1f7f-c7a8-594a-e2962667e029")]
    [HashAttribute(1051800461)]
    public class AttribSchema_gp_protectball_dribbling : AttribSchema
    {
        /// <summary>
        /// The two PointerRef fields are declared ahead of all floats, matching their lower
        /// offsets. Moving one below the floats would break the 8-then-4 step pattern that the
        /// offsets assume.
        /// </summary>
        protected PointerRef _protectball_Shield_EffectivenessLimit;
        protected PointerRef _PROTECT_BALL_Shield_WallShield_StrengthDegradation;
        /// <summary>
        /// Every float field starts explicitly at 0f, the same value the runtime gives a float
        /// without an initializer. Any nonzero value has to arrive through a setter.
        /// </summary>
        protected float _protectball_Shield_EffectivenessLimitAerialMasterIcon = 0f;
        protected float _dist_from_cutoff_for_shield_dribble = 0f;
        protected float _protectball_Shield_EffectivenessCooldownTimer = 0f;
        protected float _protectball_Shield_StrengthDiffPossessionHolderBoost = 0f;
        protected float _protectball_Shield_StrengthDiffPossessionHolderIconBoost = 0f;
        protected float _PROTECT_BALL_Shield_Turn_Stand_Speed_Threshold = 0f;
        protected float _protectball_ShieldOOB_StrengthCutoff = 0f;
        protected float _protectball_Shield_EffectivenessLimitAerialMaster = 0f;
        protected float _protectball_Shield_EffectivenessLimitPossessionHolderIcon = 0f;
        protected float _protectball_ShieldDelay = 0f;
        protected float _protectball_Shield_EffectivenessLimitPossessionHolder = 0f;

        /// <summary>
        /// Uses the same 49 and typeof(FloatCurve) metadata shape as the curve properties of the
        /// previous class. It carries index 7 while sitting first in the layout.
        /// </summary>
        [HashAttribute(1696749416), EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef protectball_Shield_EffectivenessLimit 
        {
            get
            {
                return this._protectball_Shield_EffectivenessLimit;
            }
            set
            {
                this._protectball_Shield_EffectivenessLimit = value;
            }
        }

        /// <summary>
        /// The second curve reference ends the 8-byte section. Its offset of 48 plus 8 gives the 56
        /// at which the floats begin.
        /// </summary>
        [HashAttribute(1805902066), EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef PROTECT_BALL_Shield_WallShield_StrengthDegradation 
        {
            get
            {
                return this._PROTECT_BALL_Shield_WallShield_StrengthDegradation;
            }
            set
            {
                this._PROTECT_BALL_Shield_WallShield_StrengthDegradation = value;
            }
        }

        /// <summary>
        /// First float property, at offset 56. Every float property in the file carries 16691 as
        /// its only metadata argument besides the offset, with no type argument.
        /// </summary>
        [HashAttribute(-891984226), EbxFieldMetaAttribute(16691, 56u)]
        [FieldIndexAttribute(12)]
        public float protectball_Shield_EffectivenessLimitAerialMasterIcon 
        {
            get
            {
                return this._protectball_Shield_EffectivenessLimitAerialMasterIcon;
            }
            set
            {
                this._protectball_Shield_EffectivenessLimitAerialMasterIcon = value;
            }
        }

        /// <summary>
        /// Holds index 2, the lowest in the class, while sitting second among the floats at offset
        /// 60.
        /// </summary>
        [HashAttribute(-1107932931), EbxFieldMetaAttribute(16691, 60u)]
        [FieldIndexAttribute(2)]
        public float dist_from_cutoff_for_shield_dribble 
        {
            get
            {
                return this._dist_from_cutoff_for_shield_dribble;
            }
            set
            {
                this._dist_from_cutoff_for_shield_dribble = value;
            }
        }

        [HashAttribute(-2101197945), EbxFieldMetaAttribute(16691, 64u)]
        [FieldIndexAttribute(8)]
        public float protectball_Shield_EffectivenessCooldownTimer 
        {
            get
            {
                return this._protectball_Shield_EffectivenessCooldownTimer;
            }
            set
            {
                this._protectball_Shield_EffectivenessCooldownTimer = value;
            }
        }

        [HashAttribute(-1595492114), EbxFieldMetaAttribute(16691, 68u)]
        [FieldIndexAttribute(13)]
        public float protectball_Shield_StrengthDiffPossessionHolderBoost 
        {
            get
            {
                return this._protectball_Shield_StrengthDiffPossessionHolderBoost;
            }
            set
            {
                this._protectball_Shield_StrengthDiffPossessionHolderBoost = value;
            }
        }

        [HashAttribute(1910714209), EbxFieldMetaAttribute(16691, 72u)]
        [FieldIndexAttribute(14)]
        public float protectball_Shield_StrengthDiffPossessionHolderIconBoost 
        {
            get
            {
                return this._protectball_Shield_StrengthDiffPossessionHolderIconBoost;
            }
            set
            {
                this._protectball_Shield_StrengthDiffPossessionHolderIconBoost = value;
            }
        }

        /// <summary>
        /// Index 3 at offset 76. The upper-case prefix is part of the stored property name and is
        /// kept exactly as written.
        /// </summary>
        [HashAttribute(-1512536599), EbxFieldMetaAttribute(16691, 76u)]
        [FieldIndexAttribute(3)]
        public float PROTECT_BALL_Shield_Turn_Stand_Speed_Threshold 
        {
            get
            {
                return this._PROTECT_BALL_Shield_Turn_Stand_Speed_Threshold;
            }
            set
            {
                this._PROTECT_BALL_Shield_Turn_Stand_Speed_Threshold = value;
            }
        }

        [HashAttribute(631229348), EbxFieldMetaAttribute(16691, 80u)]
        [FieldIndexAttribute(5)]
        public float protectball_ShieldOOB_StrengthCutoff 
        {
            get
            {
                return this._protectball_ShieldOOB_StrengthCutoff;
            }
            set
            {
                this._protectball_ShieldOOB_StrengthCutoff = value;
            }
        }

        [HashAttribute(1140657965), EbxFieldMetaAttribute(16691, 84u)]
        [FieldIndexAttribute(11)]
        public float protectball_Shield_EffectivenessLimitAerialMaster 
        {
            get
            {
                return this._protectball_Shield_EffectivenessLimitAerialMaster;
            }
            set
            {
                this._protectball_Shield_EffectivenessLimitAerialMaster = value;
            }
        }

        [HashAttribute(1953837942), EbxFieldMetaAttribute(16691, 88u)]
        [FieldIndexAttribute(10)]
        public float protectball_Shield_EffectivenessLimitPossessionHolderIcon 
        {
            get
            {
                return this._protectball_Shield_EffectivenessLimitPossessionHolderIcon;
            }
            set
            {
                this._protectball_Shield_EffectivenessLimitPossessionHolderIcon = value;
            }
        }

        /// <summary>
        /// Offset 92, one step before the final float. Its index of 6 lies mid-range, again
        /// independent of the layout position.
        /// </summary>
        [HashAttribute(618215917), EbxFieldMetaAttribute(16691, 92u)]
        [FieldIndexAttribute(6)]
        public float protectball_ShieldDelay 
        {
            get
            {
                return this._protectball_ShieldDelay;
            }
            set
            {
                this._protectball_ShieldDelay = value;
            }
        }

        /// <summary>
        /// Last float and last offset, 96. Index 9 here, while the highest index, 14, belongs to
        /// the float at offset 72.
        /// </summary>
        [HashAttribute(719003296), EbxFieldMetaAttribute(16691, 96u)]
        [FieldIndexAttribute(9)]
        public float protectball_Shield_EffectivenessLimitPossessionHolder 
        {
            get
            {
                return this._protectball_Shield_EffectivenessLimitPossessionHolder;
            }
            set
            {
                this._protectball_Shield_EffectivenessLimitPossessionHolder = value;
            }
        }

        /// <summary>
        /// The body adds nothing beyond the field initializers, which have already set each float
        /// to 0f.
        /// </summary>
        public AttribSchema_gp_protectball_dribbling() {
        }
    }
    /// <summary>
    /// Holds two floats and two bools. The floats take offsets 40 and 44, and the bools then take
    /// one byte each at 48 and 49, so bool members step by 1 where floats step by 4.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "TormetroGPAttribulatorShared")]
    [GuidAttribute("993b694c-3a35-466b-3c79-653b43a0f244")]
    [TypeInfoGuidAttribute("466b3a35-793c-3b65-43a0-f2449844aacc")]
    [HashAttribute(1107686143)]
    public class AttribSchema_gp_rules_advantage : AttribSchema
    {
        /// <summary>
        /// The floats are declared before the bools, so the 4-byte members fill the lower offsets
        /// and the 1-byte members follow at 48.
        /// </summary>
        protected float _BreakawayStrictness = 0f;
        protected float _FullyOnGroundThresholdForShirtPullAsProfessionalFoul = 0f;
        /// <summary>
        /// Both bool fields start at false, so a new instance reports both options as off until a
        /// setter changes them.
        /// </summary>
        protected bool _AvoidMultipleDelayedCards = false;
        protected bool _UseChoreoForDelayedCardAfterUCC = false;

        [HashAttribute(-816632627), EbxFieldMetaAttribute(16691, 40u)]
        [FieldIndexAttribute(5)]
        public float BreakawayStrictness 
        {
            get
            {
                return this._BreakawayStrictness;
            }
            set
            {
                this._BreakawayStrictness = value;
            }
        }

        [HashAttribute(-762344493), EbxFieldMetaAttribute(16691, 44u)]
        [FieldIndexAttribute(4)]
        public float FullyOnGroundThresholdForShirtPullAsProfessionalFoul 
        {
            get
            {
                return this._FullyOnGroundThresholdForShirtPullAsProfessionalFoul;
            }
            set
            {
                this._FullyOnGroundThresholdForShirtPullAsProfessionalFoul = value;
            }
        }

        /// <summary>
        /// Bool properties use 16547 as the leading metadata argument, where floats use 16691. Any
        /// new bool member would follow the bool pattern.
        /// </summary>
        [HashAttribute(-364605684), EbxFieldMetaAttribute(16547, 48u)]
        [FieldIndexAttribute(2)]
        public bool AvoidMultipleDelayedCards 
        {
            get
            {
                return this._AvoidMultipleDelayedCards;
            }
            set
            {
                this._AvoidMultipleDelayedCards = value;
            }
        }

        /// <summary>
        /// Offset 49 sits right after the previous bool at 48, the one place in this class where
        /// the step is a single byte.
        /// </summary>
        [HashAttribute(1117456605), EbxFieldMetaAttribute(16547, 49u)]
        [FieldIndexAttribute(3)]
        public bool UseChoreoForDelayedCardAfterUCC 
        {
            get
            {
                return this._UseChoreoForDelayedCardAfterUCC;
            }
            set
            {
                this._UseChoreoForDelayedCardAfterUCC = value;
            }
        }

        /// <summary>
        /// The field initializers have already set both floats to 0f and both bools to false when
        /// this empty body runs.
        /// </summary>
        public AttribSchema_gp_rules_advantage() {
        }
    }
    /// <summary>
    /// Holds four float lists and two floats. Each list property takes 8 bytes, at 40, 48, 56 and
    /// 64, and the floats follow at 72 (64 + 8) and 76.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "TormetroGPAttribulatorShared")]
    [GuidAttribute("0c3912aa-9072-d7bb-f698-a57a72351525")]
    [TypeInfoGuidAttribute("d7bb9072-98f6-7aa5-7235-1525eb19bb69")]
    [HashAttribute(-1579818870)]
    public class AttribSchema_gp_rules_checker : AttribSchema
    {
        /// <summary>
        /// Each list starts as a new empty List&lt;float&gt;, so a fresh instance returns a
        /// non-null, zero-length list from every getter. The Close and Far lists are separate, and
        /// no code here ties their lengths together.
        /// </summary>
        protected List<float> _ImperceivableBallTouch_TrajectoryChangeTimeElapsedClose = new List<float>();
        protected List<float> _ImperceivableBallTouch_TrajectoryChangeAngleGapClose = new List<float>();
        protected List<float> _ImperceivableBallTouch_TrajectoryChangeAngleGapFar = new List<float>();
        protected List<float> _ImperceivableBallTouch_TrajectoryChangeTimeElapsedFar = new List<float>();
        protected float _ImperceivableBallTouch_TouchComparisonContributionGapDifferenceThreshold = 0f;
        protected float _ImperceivableBallTouch_TrajectoryChangeMagnitudeGap = 0f;

        /// <summary>
        /// List properties use a different metadata shape: leading 68, null for the type, true, and
        /// a final 16691, the same number the float properties use first. The setter stores the
        /// given list reference itself, so later changes made through the caller's reference show
        /// up here too.
        /// </summary>
        [HashAttribute(1348939280), EbxFieldMetaAttribute(68, 40u, null, true, 16691)]
        [FieldIndexAttribute(4)]
        public List<float> ImperceivableBallTouch_TrajectoryChangeTimeElapsedClose 
        {
            get
            {
                return this._ImperceivableBallTouch_TrajectoryChangeTimeElapsedClose;
            }
            set
            {
                this._ImperceivableBallTouch_TrajectoryChangeTimeElapsedClose = value;
            }
        }

        [HashAttribute(-1640478403), EbxFieldMetaAttribute(68, 48u, null, true, 16691)]
        [FieldIndexAttribute(2)]
        public List<float> ImperceivableBallTouch_TrajectoryChangeAngleGapClose 
        {
            get
            {
                return this._ImperceivableBallTouch_TrajectoryChangeAngleGapClose;
            }
            set
            {
                this._ImperceivableBallTouch_TrajectoryChangeAngleGapClose = value;
            }
        }

        [HashAttribute(-772826584), EbxFieldMetaAttribute(68, 56u, null, true, 16691)]
        [FieldIndexAttribute(3)]
        public List<float> ImperceivableBallTouch_TrajectoryChangeAngleGapFar 
        {
            get
            {
                return this._ImperceivableBallTouch_TrajectoryChangeAngleGapFar;
            }
            set
            {
                this._ImperceivableBallTouch_TrajectoryChangeAngleGapFar = value;
            }
        }

        /// <summary>
        /// Last of the four lists at offset 64, carrying index 5. The lists take indices 2 through
        /// 5, and the two floats take 6 and 7.
        /// </summary>
        [HashAttribute(641417763), EbxFieldMetaAttribute(68, 64u, null, true, 16691)]
        [FieldIndexAttribute(5)]
        public List<float> ImperceivableBallTouch_TrajectoryChangeTimeElapsedFar 
        {
            get
            {
                return this._ImperceivableBallTouch_TrajectoryChangeTimeElapsedFar;
            }
            set
            {
                this._ImperceivableBallTouch_TrajectoryChangeTimeElapsedFar = value;
            }
        }

        /// <summary>
        /// First float after the lists, at offset 72. Its index of 7 is the highest in the class.
        /// </summary>
        [HashAttribute(-961026799), EbxFieldMetaAttribute(16691, 72u)]
        [FieldIndexAttribute(7)]
        public float ImperceivableBallTouch_TouchComparisonContributionGapDifferenceThreshold 
        {
            get
            {
                return this._ImperceivableBallTouch_TouchComparisonContributionGapDifferenceThreshold;
            }
            set
            {
                this._ImperceivableBallTouch_TouchComparisonContributionGapDifferenceThreshold = value;
            }
        }

        [HashAttribute(-659510747), EbxFieldMetaAttribute(16691, 76u)]
        [FieldIndexAttribute(6)]
        public float ImperceivableBallTouch_TrajectoryChangeMagnitudeGap 
        {
            get
            {
                return this._ImperceivableBallTouch_TrajectoryChangeMagnitudeGap;
            }
            set
            {
                this._ImperceivableBallTouch_TrajectoryChangeMagnitudeGap = value;
            }
        }

        /// <summary>
        /// By the time this empty body runs, the field initializers have already created the four
        /// empty lists.
        /// </summary>
        public AttribSchema_gp_rules_checker() {
        }
    }
    /// <summary>
    /// Holds a single bool at offset 40 with field index 2, the smallest schema in the file.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "TormetroGPAttribulatorShared")]
    [GuidAttribute("b2dc2dcb-bab0-b7af-4aab-c78556c540eb")]
    [TypeInfoGuidAttribute("b7afbab0-ab4a-85c7-56c5-40ebc08736ec")]
    [HashAttribute(688656790)]
    public class AttribSchema_gp_rules_clock : AttribSchema
    {
        /// <summary>
        /// Starts as false, so the option reads as off on any instance whose setter has not been
        /// called.
        /// </summary>
        protected bool _UseCountdownClock = false;

        [HashAttribute(-63362410), EbxFieldMetaAttribute(16547, 40u)]
        [FieldIndexAttribute(2)]
        public bool UseCountdownClock 
        {
            get
            {
                return this._UseCountdownClock;
            }
            set
            {
                this._UseCountdownClock = value;
            }
        }

        /// <summary>
        /// Adds nothing beyond the initializer that sets the one field to false.
        /// </summary>
        public AttribSchema_gp_rules_clock() {
        }
    }
    /// <summary>
    /// Holds five floats and one int, all 4 bytes wide, laid out in declaration order from 40
    /// through 60. The int at 48 sits between floats without changing the step.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "TormetroGPAttribulatorShared")]
    [GuidAttribute("240de44d-0eca-4e0b-899e-cb4b85e2e720")]
    [TypeInfoGuidAttribute("4e0b0eca-9e89-4bcb-85e2-e7201ea0f699")]
    [HashAttribute(-2105322342)]
    public class AttribSchema_gp_rules_dropball : AttribSchema
    {
        /// <summary>
        /// The float fields start at 0f. Their declaration order fixes their offsets at 40, 44, 52,
        /// 56 and 60.
        /// </summary>
        protected float _dropball_TicksRefereeMakesSureSevereInjury = 0f;
        protected float _dropball_PenaltyBoxMarginZ = 0f;
        /// <summary>
        /// The only int field in the class. It defaults to 0, and its property carries 16627 as the
        /// leading metadata argument instead of the floats' 16691.
        /// </summary>
        protected int _dropball_AudioAnticipateScoreTransitionWaitTicks = 0;
        protected float _dropball_AudioAnticipateScoreThreshold = 0f;
        protected float _dropball_AudioAnticipateScoreThresholdForSelfInjury = 0f;
        protected float _dropball_PenaltyBoxMarginX = 0f;

        [HashAttribute(-1415915063), EbxFieldMetaAttribute(16691, 40u)]
        [FieldIndexAttribute(7)]
        public float dropball_TicksRefereeMakesSureSevereInjury 
        {
            get
            {
                return this._dropball_TicksRefereeMakesSureSevereInjury;
            }
            set
            {
                this._dropball_TicksRefereeMakesSureSevereInjury = value;
            }
        }

        [HashAttribute(667270713), EbxFieldMetaAttribute(16691, 44u)]
        [FieldIndexAttribute(6)]
        public float dropball_PenaltyBoxMarginZ 
        {
            get
            {
                return this._dropball_PenaltyBoxMarginZ;
            }
            set
            {
                this._dropball_PenaltyBoxMarginZ = value;
            }
        }

        /// <summary>
        /// Offset 48 follows 44 + 4, just as for a float, so swapping this member's type between
        /// int and float would not move any neighbour's offset.
        /// </summary>
        [HashAttribute(-1817057226), EbxFieldMetaAttribute(16627, 48u)]
        [FieldIndexAttribute(4)]
        public int dropball_AudioAnticipateScoreTransitionWaitTicks 
        {
            get
            {
                return this._dropball_AudioAnticipateScoreTransitionWaitTicks;
            }
            set
            {
                this._dropball_AudioAnticipateScoreTransitionWaitTicks = value;
            }
        }

        /// <summary>
        /// Holds index 2 at offset 52. Indices in this class run from 2 to 7, with 7 on the first
        /// declared field.
        /// </summary>
        [HashAttribute(-1118076639), EbxFieldMetaAttribute(16691, 52u)]
        [FieldIndexAttribute(2)]
        public float dropball_AudioAnticipateScoreThreshold 
        {
            get
            {
                return this._dropball_AudioAnticipateScoreThreshold;
            }
            set
            {
                this._dropball_AudioAnticipateScoreThreshold = value;
            }
        }

        [HashAttribute(-565461679), EbxFieldMetaAttribute(16691, 56u)]
        [FieldIndexAttribute(3)]
        public float dropball_AudioAnticipateScoreThresholdForSelfInjury 
        {
            get
            {
                return this._dropball_AudioAnticipateScoreThresholdForSelfInjury;
            }
            set
            {
                this._dropball_AudioAnticipateScoreThresholdForSelfInjury = value;
            }
        }

        /// <summary>
        /// Last offset, 60 = 40 + 5 × 4, for the sixth 4-byte member.
        /// </summary>
        [HashAttribute(580720114), EbxFieldMetaAttribute(16691, 60u)]
        [FieldIndexAttribute(5)]
        public float dropball_PenaltyBoxMarginX 
        {
            get
            {
                return this._dropball_PenaltyBoxMarginX;
            }
            set
            {
                this._dropball_PenaltyBoxMarginX = value;
            }
        }

        /// <summary>
        /// The field initializers have already set the floats to 0f and the int to 0 when this
        /// empty body runs.
        /// </summary>
        public AttribSchema_gp_rules_dropball() {
        }
    }
}
