/*
 * Holds a tuning record of 18 float values, with no lists or references, each reached through a
 * property whose getter returns its backing field and whose setter overwrites it unchecked. Many
 * values come in related sets: minimum and maximum cutoff-to-ball distances, minimum and maximum
 * forward distances split by good or bad relative velocity with a Tackle variant of each, lateral
 * limits at minimum and maximum forward distance, and three touch-time thresholds. The class keeps
 * none of these relations, and every value is stored exactly as assigned.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// typeinfo: AttribSchema~4a42326a-d5a9-2e40-2f84-fb898bfdad4f
    /// guid: bbd3513a-326a-4a42-a9d5-402e2f84fb89
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 96, "TormetroGPAttribulatorShared")]
    [GuidAttribute("bbd3513a-326a-4a42-a9d5-402e2f84fb89")]
    [TypeInfoGuidAttribute("4a42326a-d5a9-2e40-2f84-fb898bfdad4f")]
    [HashAttribute(-829168186)]
    public class AttribSchema_gp_defense_sealout : AttribSchema {
        /// <summary>
        /// All 18 backing fields start at 0 when an instance is built, so an instance that is never
        /// assigned reports 0 for every threshold, distance and angle.
        /// </summary>
        protected float _SealOut_TouchTimeThreshold;
        protected float _SealOut_ContextualInterestAngle;
        protected float _SealOut_MinFwdDistBadRelVelocity;
        protected float _SealOut_TackleTouchTimeThreshold;
        protected float _SealOut_AttackingTouchTimeThreshold;
        /// <summary>
        /// MinCutoffToBallDist and MaxCutoffToBallDist are not ordered by the code. Setting the
        /// minimum to 10 and the maximum to 5 stores both values as given.
        /// </summary>
        protected float _SealOut_MinCutoffToBallDist;
        protected float _SealOut_MaxCutoffToBallDist;
        protected float _SealOut_MaxLateralDistMinFwd;
        /// <summary>
        /// The forward-distance limits form eight fields: Min and Max for good and for bad relative
        /// velocity, each with a Tackle counterpart. No setter reads a paired field, so a Tackle
        /// value does not follow its base value when one of them changes.
        /// </summary>
        protected float _SealOut_MaxFwdDistBadRelVelocityTackle;
        protected float _SealOut_MaxLateralDistMaxFwdTackle;
        protected float _SealOut_MaxLateralDistMaxFwd;
        protected float _SealOut_MinFwdDistGoodRelVelocityTackle;
        protected float _SealOut_MaxFwdDistGoodRelVelocity;
        protected float _SealOut_MinFwdDistGoodRelVelocity;
        protected float _SealOut_MinFwdDistBadRelVelocityTackle;
        protected float _SealOut_MaxFwdDistBadRelVelocity;
        protected float _SealOut_MaxFwdDistGoodRelVelocityTackle;
        protected float _SealOut_MaxLateralDistMinFwdTackle;

        /// <summary>
        /// FieldIndexAttribute values here run from 2 to 19, one per property, and follow the
        /// alphabetical order of the property names rather than declaration order.
        /// AttackingTouchTimeThreshold is 2, ContextualInterestAngle is 3 and TouchTimeThreshold is
        /// 19.
        /// </summary>
        [HashAttribute(-1575827764)]
        [EbxFieldMetaAttribute(16691, 40U, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float SealOut_TouchTimeThreshold
        {
            get
            {
                return this._SealOut_TouchTimeThreshold;
            }
            set
            {
                this._SealOut_TouchTimeThreshold = value;
            }
        }

        /// <summary>
        /// The second EbxFieldMetaAttribute argument climbs by 4 from one property to the next in
        /// declaration order, from 40 on TouchTimeThreshold to 108 on MaxLateralDistMinFwdTackle.
        /// Every property here carries 16691 first, null as type and false fourth.
        /// </summary>
        [HashAttribute(-2117400782)]
        [EbxFieldMetaAttribute(16691, 44U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float SealOut_ContextualInterestAngle
        {
            get
            {
                return this._SealOut_ContextualInterestAngle;
            }
            // The angle is stored raw, with no unit conversion, wrapping or clamping, so 400 stays
            // 400.
            set
            {
                this._SealOut_ContextualInterestAngle = value;
            }
        }

        [HashAttribute(-1007846461)]
        [EbxFieldMetaAttribute(16691, 48U, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float SealOut_MinFwdDistBadRelVelocity
        {
            get
            {
                return this._SealOut_MinFwdDistBadRelVelocity;
            }
            set
            {
                this._SealOut_MinFwdDistBadRelVelocity = value;
            }
        }

        /// <summary>
        /// TackleTouchTimeThreshold, AttackingTouchTimeThreshold and TouchTimeThreshold are three
        /// separate fields, and changing one leaves the others as they were.
        /// </summary>
        [HashAttribute(-1369223915)]
        [EbxFieldMetaAttribute(16691, 52U, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float SealOut_TackleTouchTimeThreshold
        {
            get
            {
                return this._SealOut_TackleTouchTimeThreshold;
            }
            set
            {
                this._SealOut_TackleTouchTimeThreshold = value;
            }
        }

        /// <summary>
        /// AttackingTouchTimeThreshold holds FieldIndex 2, the lowest in the class, although it is
        /// the fifth property declared.
        /// </summary>
        [HashAttribute(70725163)]
        [EbxFieldMetaAttribute(16691, 56U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float SealOut_AttackingTouchTimeThreshold
        {
            get
            {
                return this._SealOut_AttackingTouchTimeThreshold;
            }
            set
            {
                this._SealOut_AttackingTouchTimeThreshold = value;
            }
        }

        [HashAttribute(-1039692800)]
        [EbxFieldMetaAttribute(16691, 60U, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float SealOut_MinCutoffToBallDist
        {
            get
            {
                return this._SealOut_MinCutoffToBallDist;
            }
            set
            {
                this._SealOut_MinCutoffToBallDist = value;
            }
        }

        [HashAttribute(1987145522)]
        [EbxFieldMetaAttribute(16691, 64U, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float SealOut_MaxCutoffToBallDist
        {
            get
            {
                return this._SealOut_MaxCutoffToBallDist;
            }
            set
            {
                this._SealOut_MaxCutoffToBallDist = value;
            }
        }

        /// <summary>
        /// The four lateral-distance limits pair a MinFwd and a MaxFwd value, each with a Tackle
        /// variant. Like the other limits, they are not compared with each other anywhere in this
        /// class.
        /// </summary>
        [HashAttribute(-113741529)]
        [EbxFieldMetaAttribute(16691, 68U, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float SealOut_MaxLateralDistMinFwd
        {
            get
            {
                return this._SealOut_MaxLateralDistMinFwd;
            }
            set
            {
                this._SealOut_MaxLateralDistMinFwd = value;
            }
        }

        [HashAttribute(-185793179)]
        [EbxFieldMetaAttribute(16691, 72U, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float SealOut_MaxFwdDistBadRelVelocityTackle
        {
            get
            {
                return this._SealOut_MaxFwdDistBadRelVelocityTackle;
            }
            set
            {
                this._SealOut_MaxFwdDistBadRelVelocityTackle = value;
            }
        }

        [HashAttribute(-154513854)]
        [EbxFieldMetaAttribute(16691, 76U, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float SealOut_MaxLateralDistMaxFwdTackle
        {
            get
            {
                return this._SealOut_MaxLateralDistMaxFwdTackle;
            }
            set
            {
                this._SealOut_MaxLateralDistMaxFwdTackle = value;
            }
        }

        [HashAttribute(-1549827829)]
        [EbxFieldMetaAttribute(16691, 80U, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float SealOut_MaxLateralDistMaxFwd
        {
            get
            {
                return this._SealOut_MaxLateralDistMaxFwd;
            }
            set
            {
                this._SealOut_MaxLateralDistMaxFwd = value;
            }
        }

        /// <summary>
        /// Declaration order is unrelated to index order: this index-17 property sits between
        /// properties with indices 9 and 7. Finding a property by index means reading its
        /// attribute, not counting declarations.
        /// </summary>
        [HashAttribute(-752070188)]
        [EbxFieldMetaAttribute(16691, 84U, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float SealOut_MinFwdDistGoodRelVelocityTackle
        {
            get
            {
                return this._SealOut_MinFwdDistGoodRelVelocityTackle;
            }
            set
            {
                this._SealOut_MinFwdDistGoodRelVelocityTackle = value;
            }
        }

        [HashAttribute(764838996)]
        [EbxFieldMetaAttribute(16691, 88U, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float SealOut_MaxFwdDistGoodRelVelocity
        {
            get
            {
                return this._SealOut_MaxFwdDistGoodRelVelocity;
            }
            set
            {
                this._SealOut_MaxFwdDistGoodRelVelocity = value;
            }
        }

        [HashAttribute(-1835012435)]
        [EbxFieldMetaAttribute(16691, 92U, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float SealOut_MinFwdDistGoodRelVelocity
        {
            get
            {
                return this._SealOut_MinFwdDistGoodRelVelocity;
            }
            set
            {
                this._SealOut_MinFwdDistGoodRelVelocity = value;
            }
        }

        [HashAttribute(434972581)]
        [EbxFieldMetaAttribute(16691, 96U, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float SealOut_MinFwdDistBadRelVelocityTackle
        {
            get
            {
                return this._SealOut_MinFwdDistBadRelVelocityTackle;
            }
            set
            {
                this._SealOut_MinFwdDistBadRelVelocityTackle = value;
            }
        }

        [HashAttribute(-860223977)]
        [EbxFieldMetaAttribute(16691, 100U, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float SealOut_MaxFwdDistBadRelVelocity
        {
            get
            {
                return this._SealOut_MaxFwdDistBadRelVelocity;
            }
            // The setter accepts negative, infinite or NaN floats without complaint, since its
            // body is a single assignment.
            set
            {
                this._SealOut_MaxFwdDistBadRelVelocity = value;
            }
        }

        [HashAttribute(-268111965)]
        [EbxFieldMetaAttribute(16691, 104U, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float SealOut_MaxFwdDistGoodRelVelocityTackle
        {
            get
            {
                return this._SealOut_MaxFwdDistGoodRelVelocityTackle;
            }
            set
            {
                this._SealOut_MaxFwdDistGoodRelVelocityTackle = value;
            }
        }

        [HashAttribute(1434432747)]
        [EbxFieldMetaAttribute(16691, 108U, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float SealOut_MaxLateralDistMinFwdTackle
        {
            get
            {
                return this._SealOut_MaxLateralDistMinFwdTackle;
            }
            set
            {
                this._SealOut_MaxLateralDistMinFwdTackle = value;
            }
        }

        /// <summary>
        /// The constructor body is empty, so a new instance holds only zeros until its properties
        /// are set.
        /// </summary>
        public AttribSchema_gp_defense_sealout() {
        }
    }
}
