/*
 * Defines the balance and stumble tuning record for kick errors. It holds two float lists and
 * twelve float values covering balance modifiers, recovery rates, goalie and dribbler resistance,
 * and hit thresholds for stumbling and falling. All properties forward directly to protected
 * fields, so the thresholds are not checked for ascending order or range. Field indexes 2 to 15
 * cover the fourteen fields in an order unrelated to declaration.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 80, "TormetroGPAttribulatorShared")]
    [Guid("0abf753a-d1af-741d-4bef-df16beefe24b")]
    [TypeInfoGuid("741dd1af-ef4b-16df-beef-e24b77352ab1")]
    [Hash(-1439325889)]
    public class AttribSchema_gp_kickerror_balance : AttribSchema
    {
        /// <summary>
        /// The two lists lead the layout at second meta arguments 40 and 48, a step of 8. After
        /// them the floats run from 56 to 100 in steps of 4.
        /// </summary>
        [Hash(-1536931432)]
        [EbxFieldMeta(0x44, 40, null, true, 0x4133)]
        [FieldIndex(9)]
        public List<float> ATTR_BalanceRecoveryRate
        {
            get
            {
                return this._ATTR_BalanceRecoveryRate;
            }
            set
            {
                this._ATTR_BalanceRecoveryRate = value;
            }
        }

        /// <summary>
        /// Starts empty, and the getter returns this same list, so entries added through it belong
        /// to this instance.
        /// </summary>
        protected List<float> _ATTR_BalanceRecoveryRate = new List<float>();

        /// <summary>
        /// ModifierByAngle is a list, while ModifierBySpeed and ModifierByAction are single floats.
        /// </summary>
        [Hash(-230292437)]
        [EbxFieldMeta(0x44, 48, null, true, 0x4133)]
        [FieldIndex(6)]
        public List<float> ATTR_BalanceModifierByAngle
        {
            get
            {
                return this._ATTR_BalanceModifierByAngle;
            }
            set
            {
                this._ATTR_BalanceModifierByAngle = value;
            }
        }

        protected List<float> _ATTR_BalanceModifierByAngle = new List<float>();

        [Hash(1389595295)]
        [EbxFieldMeta(0x4133, 56, null, false, 0)]
        [FieldIndex(2)]
        public float ATTR_BalanceActiveDribblerResistanceModifier
        {
            get
            {
                return this._ATTR_BalanceActiveDribblerResistanceModifier;
            }
            set
            {
                this._ATTR_BalanceActiveDribblerResistanceModifier = value;
            }
        }

        protected float _ATTR_BalanceActiveDribblerResistanceModifier;

        /// <summary>
        /// The five stumble thresholds take indexes 11 to 15: MediumLight 11, MediumStrong 12,
        /// Medium 13, Strong 14, VeryStrong 15. Their declaration order is different, starting with
        /// VeryStrong.
        /// </summary>
        [Hash(-1133274356)]
        [EbxFieldMeta(0x4133, 60, null, false, 0)]
        [FieldIndex(15)]
        public float ATTR_StumbleHitVeryStrongThreshold
        {
            get
            {
                return this._ATTR_StumbleHitVeryStrongThreshold;
            }
            set
            {
                this._ATTR_StumbleHitVeryStrongThreshold = value;
            }
        }

        /// <summary>
        /// Defaults to 0f. No setter compares thresholds, so a Strong value of 0.8 above a
        /// VeryStrong value of 0.5 is stored unchanged.
        /// </summary>
        protected float _ATTR_StumbleHitVeryStrongThreshold;

        /// <summary>
        /// FinalModifier is stored like any other float; this class does not multiply it with or
        /// combine it into the other modifiers.
        /// </summary>
        [Hash(-583720402)]
        [EbxFieldMeta(0x4133, 64, null, false, 0)]
        [FieldIndex(3)]
        public float ATTR_BalanceFinalModifier
        {
            get
            {
                return this._ATTR_BalanceFinalModifier;
            }
            set
            {
                this._ATTR_BalanceFinalModifier = value;
            }
        }

        protected float _ATTR_BalanceFinalModifier;

        [Hash(-1488022354)]
        [EbxFieldMeta(0x4133, 68, null, false, 0)]
        [FieldIndex(7)]
        public float ATTR_BalanceModifierBySpeed
        {
            get
            {
                return this._ATTR_BalanceModifierBySpeed;
            }
            set
            {
                this._ATTR_BalanceModifierBySpeed = value;
            }
        }

        protected float _ATTR_BalanceModifierBySpeed;

        /// <summary>
        /// RecoveryBaseRate (FieldIndex 8) comes just before the list ATTR_BalanceRecoveryRate
        /// (FieldIndex 9) in index order, though the list is declared first.
        /// </summary>
        [Hash(1233366659)]
        [EbxFieldMeta(0x4133, 72, null, false, 0)]
        [FieldIndex(8)]
        public float ATTR_BalanceRecoveryBaseRate
        {
            get
            {
                return this._ATTR_BalanceRecoveryBaseRate;
            }
            set
            {
                this._ATTR_BalanceRecoveryBaseRate = value;
            }
        }

        protected float _ATTR_BalanceRecoveryBaseRate;

        [Hash(1708137690)]
        [EbxFieldMeta(0x4133, 76, null, false, 0)]
        [FieldIndex(14)]
        public float ATTR_StumbleHitStrongThreshold
        {
            get
            {
                return this._ATTR_StumbleHitStrongThreshold;
            }
            set
            {
                this._ATTR_StumbleHitStrongThreshold = value;
            }
        }

        protected float _ATTR_StumbleHitStrongThreshold;

        [Hash(105995726)]
        [EbxFieldMeta(0x4133, 80, null, false, 0)]
        [FieldIndex(13)]
        public float ATTR_StumbleHitMediumThreshold
        {
            get
            {
                return this._ATTR_StumbleHitMediumThreshold;
            }
            set
            {
                this._ATTR_StumbleHitMediumThreshold = value;
            }
        }

        protected float _ATTR_StumbleHitMediumThreshold;

        [Hash(919291082)]
        [EbxFieldMeta(0x4133, 84, null, false, 0)]
        [FieldIndex(5)]
        public float ATTR_BalanceModifierByAction
        {
            get
            {
                return this._ATTR_BalanceModifierByAction;
            }
            set
            {
                this._ATTR_BalanceModifierByAction = value;
            }
        }

        protected float _ATTR_BalanceModifierByAction;

        [Hash(-950585384)]
        [EbxFieldMeta(0x4133, 88, null, false, 0)]
        [FieldIndex(12)]
        public float ATTR_StumbleHitMediumStrongThreshold
        {
            get
            {
                return this._ATTR_StumbleHitMediumStrongThreshold;
            }
            set
            {
                this._ATTR_StumbleHitMediumStrongThreshold = value;
            }
        }

        protected float _ATTR_StumbleHitMediumStrongThreshold;

        [Hash(-2129727695)]
        [EbxFieldMeta(0x4133, 92, null, false, 0)]
        [FieldIndex(11)]
        public float ATTR_StumbleHitMediumLightThreshold
        {
            get
            {
                return this._ATTR_StumbleHitMediumLightThreshold;
            }
            set
            {
                this._ATTR_StumbleHitMediumLightThreshold = value;
            }
        }

        protected float _ATTR_StumbleHitMediumLightThreshold;

        /// <summary>
        /// GoalieResistanceModifier (FieldIndex 4) and ActiveDribblerResistanceModifier (FieldIndex
        /// 2) are independent values; each starts at 0f.
        /// </summary>
        [Hash(-1112529180)]
        [EbxFieldMeta(0x4133, 96, null, false, 0)]
        [FieldIndex(4)]
        public float ATTR_BalanceGoalieResistanceModifier
        {
            get
            {
                return this._ATTR_BalanceGoalieResistanceModifier;
            }
            set
            {
                this._ATTR_BalanceGoalieResistanceModifier = value;
            }
        }

        protected float _ATTR_BalanceGoalieResistanceModifier;

        /// <summary>
        /// The only fall threshold, with FieldIndex 10. It is declared last and has the highest
        /// second meta argument in this class, 100.
        /// </summary>
        [Hash(-1161520981)]
        [EbxFieldMeta(0x4133, 100, null, false, 0)]
        [FieldIndex(10)]
        public float ATTR_FallHitVeryStrongThreshold
        {
            get
            {
                return this._ATTR_FallHitVeryStrongThreshold;
            }
            set
            {
                this._ATTR_FallHitVeryStrongThreshold = value;
            }
        }

        /// <summary>
        /// Holds 0f until assigned, and no code here relates it to the stumble thresholds.
        /// </summary>
        protected float _ATTR_FallHitVeryStrongThreshold;
    }
}
